/*
 * Loads Hoan records of exported materials from t_material_export_hoanlai into tableSourceHoan,
 * which backs gridControl_Hoan, as one part of the frm_Material_Old form. SearchHoanMaterials
 * picks one of three query shapes by which search box holds text: the patient box wins, then the
 * material code box, and with both empty a date-range listing is run. Each shape is then narrowed
 * by optional date, employee and branch filters read from the form's controls, and each is run
 * once by ToList. The method replaces the shared DataLinq.entities context and closes the wait
 * form on both the success and the failure path.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Menu;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases.DATAMODEL;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Old : XtraForm
    {
        /// <summary>
        /// Rebuilds the Hoan result table from scratch by clearing it, querying and appending one
        /// row per result. All filtering is composed on an IQueryable and sent to the database only
        /// at ToList, so the Where calls in each branch add SQL conditions instead of filtering in
        /// memory.
        /// </summary>
        void SearchHoanMaterials()
        {
            try
            {
                // Rows are cleared first so each search replaces the last one. If the query
                // throws, the earlier rows are already gone.
                tableSourceHoan.Rows.Clear();
                // A new context is built from the shared connection string, with the placeholder
                // name swapped for Entities_Definition. It is stored in the static
                // DataLinq.entities, so later code reading that field uses this context too.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // MaterialHoan Export By Patient          
                if (!String.IsNullOrEmpty(txt_Hoan.Text))
                {
                    // The key is lowercased and trimmed, and the where clause lowercases the name,
                    // so matching is a case-insensitive substring test. For example, typing "  ABC
                    // " becomes "abc" and matches a patient named "xAbCx".
                    var key_Patient = txt_Hoan.Text.ToLower().Trim();
                    // Projects only the grid's columns. The converted unit, patient and department
                    // links are null-checked and fall back to an empty string, so those cells are
                    // not null.
                    var queryHoan = (from a in DataLinq.entities.t_material_export_hoanlai
                                     where a.t_patient.PatientName.ToLower().Contains(key_Patient)
                                     orderby a.NgayHoan descending
                                     select new
                                     {
                                         // The same projected fields appear in all three branches.
                                         // The Rows.Add calls below fill DataTable columns by
                                         // position, so their argument order must match the column
                                         // order of tableSourceHoan.
                                         a.MaterialExportID,
                                         a.t_material.MaterialCode,
                                         a.t_material.MaterialName,
                                         a.ExportDate,
                                         a.NgayHoan,
                                         a.SL,
                                         a.SL_QD,
                                         a.t_material.t_material_unit.UnitName,
                                         DVT_QD = (a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : ""),
                                         a.Gia,
                                         a.Gia_QD,
                                         a.ThanhTien,
                                         NguoiXuat = a.t_employee.EmployeeName,
                                         NguoiHoan = a.t_employee1.EmployeeName,
                                         PatientName = (a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : ""),
                                         a.EmployeeIDHoan,
                                         a.MaXuat,
                                         a.BranchID,
                                         BoNhanName = (a.t_bophan != null ? a.t_bophan.BoPhanName : "")
                                     }).Distinct();

                    // Both date bounds are inclusive, and in this branch the date filter applies
                    // only while check_Hoan is ticked.
                    if (check_Hoan.Checked)
                        queryHoan = queryHoan.Where(a => a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime);

                    // ItemIndex 0 and -1 (no selection) both skip the employee filter, so only a
                    // pick at index 1 or above narrows by EmployeeIDHoan.
                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        // The value is converted into a local first because LINQ to Entities
                        // cannot translate Convert.ToInt32 inside a query. The lambda captures the
                        // plain int as a query parameter.
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        queryHoan = queryHoan.Where(a => a.EmployeeIDHoan == empID);
                    }

                    // Home or local mode, a single-branch setup, and Treatment or Recipients users
                    // are all held to the form's branchID. In every other case no branch condition
                    // is added unless the next test passes.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" ||
                        Variable._userLogin.RightKind == "Recipients")
                    {
                        var branID = branchID;
                        queryHoan = queryHoan.Where(a => a.BranchID == branID);
                    }
                    else
                    {
                        // Administrator or Admin users may narrow to one branch through
                        // lookUp_Khoa_Hoan. This happens only while that lookup is visible and an
                        // item past index 0 is chosen; otherwise this path adds no branch
                        // condition.
                        if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Hoan.Visible && lookUp_Khoa_Hoan.ItemIndex > 0)
                        {
                            var branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                            queryHoan = queryHoan.Where(a => a.BranchID == branID);
                        }
                    }

                    // ToList runs the composed query once, and each result becomes one DataTable
                    // row. A null Gia_QD is written as 0, while the other values are passed as
                    // they come.
                    foreach (var item in queryHoan.ToList())
                    {
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan, item.SL, item.SL_QD, item.UnitName, item.DVT_QD, item.Gia, item.Gia_QD ?? 0, item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat, item.BoNhanName); gridControl_Hoan.Update();
                    }
                }
                else if (!String.IsNullOrEmpty(txt_MaVT_Hoan.Text))
                {
                    // This branch is reached only when the patient box is empty. It matches
                    // material codes with the same lowercase, trimmed substring test.
                    var key_MaVT = txt_MaVT_Hoan.Text.ToLower().Trim();
                    var queryHoan = (from a in DataLinq.entities.t_material_export_hoanlai
                                     where a.t_material.MaterialCode.ToLower().Contains(key_MaVT)
                                     orderby a.NgayHoan descending
                                     select new
                                     {
                                         a.MaterialExportID,
                                         a.t_material.MaterialCode,
                                         a.t_material.MaterialName,
                                         a.ExportDate,
                                         a.NgayHoan,
                                         a.SL,
                                         a.SL_QD,
                                         a.t_material.t_material_unit.UnitName,
                                         DVT_QD = (a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : ""),
                                         a.Gia,
                                         a.Gia_QD,
                                         a.ThanhTien,
                                         NguoiXuat = a.t_employee.EmployeeName,
                                         NguoiHoan = a.t_employee1.EmployeeName,
                                         PatientName = (a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : ""),
                                         a.EmployeeIDHoan,
                                         a.MaXuat,
                                         a.BranchID,
                                         BoNhanName = (a.t_bophan != null ? a.t_bophan.BoPhanName : "")
                                     }).Distinct();

                    if (!String.IsNullOrEmpty(txt_Hoan.Text))
                    {
                        var key_hoan = txt_Hoan.Text.ToLower().Trim();
                        queryHoan = queryHoan.Where(a => a.PatientName.ToLower().Contains(key_hoan));
                    }

                    // Applies the same optional date, employee and branch filters as the patient
                    // branch, in the same order.
                    if (check_Hoan.Checked)
                        queryHoan = queryHoan.Where(a => a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime);

                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        queryHoan = queryHoan.Where(a => a.EmployeeIDHoan == empID);
                    }

                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" ||
                        Variable._userLogin.RightKind == "Recipients")
                    {
                        var branID = branchID;
                        queryHoan = queryHoan.Where(a => a.BranchID == branID);
                    }
                    else
                    {
                        if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Hoan.Visible && lookUp_Khoa_Hoan.ItemIndex > 0)
                        {
                            var branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                            queryHoan = queryHoan.Where(a => a.BranchID == branID);
                        }
                    }

                    // Fills the table the same way as the patient branch, one row per result.
                    foreach (var item in queryHoan.ToList())
                    {
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan, item.SL, item.SL_QD, item.UnitName, item.DVT_QD, item.Gia, item.Gia_QD ?? 0, item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat, item.BoNhanName); gridControl_Hoan.Update();
                    }
                }
                else
                {
                    // With no search text the date range becomes mandatory. The check box is
                    // forced on so the screen shows that the query below always applies the range,
                    // and unlike the other two shapes this one has no Distinct.
                    check_Hoan.Checked = true;

                    // Xem toan bo
                    var queryHoan = (from a in DataLinq.entities.t_material_export_hoanlai
                                     where a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime
                                     orderby a.NgayHoan descending
                                     select new
                                     {
                                         a.MaterialExportID,
                                         a.t_material.MaterialCode,
                                         a.t_material.MaterialName,
                                         a.ExportDate,
                                         a.NgayHoan,
                                         a.SL,
                                         a.SL_QD,
                                         a.t_material.t_material_unit.UnitName,
                                         DVT_QD = (a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : ""),
                                         a.Gia,
                                         a.Gia_QD,
                                         a.ThanhTien,
                                         NguoiXuat = a.t_employee.EmployeeName,
                                         NguoiHoan = a.t_employee1.EmployeeName,
                                         PatientName = (a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : ""),
                                         a.EmployeeIDHoan,
                                         a.MaXuat,
                                         a.BranchID,
                                         BoNhanName = (a.t_bophan != null ? a.t_bophan.BoPhanName : "")
                                     });

                    // The employee filter here follows the same index rule as in the other
                    // branches.
                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        queryHoan = queryHoan.Where(a => a.EmployeeIDHoan == empID);
                    }

                    // Branch scoping follows the same rules as in the two search branches.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" ||
                        Variable._userLogin.RightKind == "Recipients")
                    {
                        var branID = branchID;
                        queryHoan = queryHoan.Where(a => a.BranchID == branID);
                    }
                    else
                    {
                        if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Hoan.Visible && lookUp_Khoa_Hoan.ItemIndex > 0)
                        {
                            var branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                            queryHoan = queryHoan.Where(a => a.BranchID == branID);
                        }
                    }

                    // Runs the date-bounded query and fills the table in the same column order as
                    // above.
                    foreach (var item in queryHoan.ToList())
                    {
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan, item.SL, item.SL_QD, item.UnitName, item.DVT_QD, item.Gia, item.Gia_QD ?? 0, item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat, item.BoNhanName); gridControl_Hoan.Update();
                    }
                }

                // Reached only after every row has been added. keepGoing is cleared, memory is
                // flushed and the wait form is closed.
                keepGoing = false;
                ReleaseMemory.FlushMemory();
                WaitProcess.CloseProcessForm();
            }
            catch (Exception ex)
            {
                // The wait form is also closed on failure so it does not stay open over the error
                // message. That message names this method and carries the exception.
                WaitProcess.CloseProcessForm();
                Utils.ShowMessageBox_ErrorCode("SearchHoanMaterials", ex);
            }
        }
    }
}
