/*
 * Fills the returned-material grid from the t_material_export_hoanlai table. The rows it picks
 * depend on which search box holds text: a patient-name key takes priority over a material-code
 * key, and with neither the date range becomes the base filter and its checkbox is forced on. Each
 * branch builds one deferred LINQ to Entities query and narrows it with the optional date,
 * employee and branch filters. It then runs the query once with ToList and copies each result into
 * tableSourceHoan by column position. Afterwards the view caption shows the row count, and the
 * wait form is closed on both success and error.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material
    {
        /// <summary>
        /// Rebuilds the grid's data from scratch on every call. Any exception is caught and
        /// reported instead of propagating, including a failed Convert.ToInt32 of a lookup value or
        /// a database error.
        /// </summary>
        void SearchHoanMaterials()
        {
            try
            {
                // Clearing first keeps rows from an earlier search out of this result, and the
                // grid stays empty if the query throws.
                tableSourceHoan.Rows.Clear();
                // A fresh context is created for each search from the shared connection string,
                // with the placeholder "EntitiesName" swapped for "Entities_Definition". It is
                // stored in the shared DataLinq.entities field, so any other code reading that
                // field sees this context afterwards.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                if (!string.IsNullOrEmpty(txt_Hoan.Text))
                {
                    // The key is lowercased and trimmed, so "  Name " matches any stored patient
                    // name containing "name" in any case; the match is a substring match, not an
                    // exact one.
                    string key_Patient = txt_Hoan.Text.ToLower().Trim();
                    // Nothing is fetched here; the query is only composed, and every Where added
                    // below becomes part of the same statement until ToList runs it.
                    var v = from a in DataLinq.entities.t_material_export_hoanlai.Where(a => a.t_patient.PatientName.ToLower().Contains(key_Patient)).OrderByDescending(a => a.NgayHoan)
                            select
                            new
                            {
                                // The projection flattens related records into plain values. The
                                // second unit name becomes an empty string when the material has
                                // none, and the patient is shown as "Name (Code)", or as an empty
                                // string when the record has no patient.
                                MaterialExportID = a.MaterialExportID,
                                MaterialCode = a.t_material.MaterialCode,
                                MaterialName = a.t_material.MaterialName,                                
                                ExportDate = a.ExportDate,
                                NgayHoan = a.NgayHoan,
                                SL = a.SL,
                                SL_QD = a.SL_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                Gia = a.Gia,
                                Gia_QD = a.Gia_QD,
                                ThanhTien = a.ThanhTien,
                                NguoiXuat = a.t_employee.EmployeeName,
                                NguoiHoan = a.t_employee1.EmployeeName,
                                PatientName = a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : "",
                                EmployeeIDHoan = a.EmployeeIDHoan,
                                MaXuat = a.MaXuat,
                                BranchID = a.BranchID,
                            };
                    // Distinct compares the whole projected row, so records collapse into one only
                    // when they are identical in every selected field.
                    v = v.Distinct();
                    // Both bounds are inclusive and compared as full DateTime values, so the time
                    // part of the two date editors also counts.
                    if (check_Hoan.Checked)
                        v = v.Where(a => a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime);
                    // A lookup at index 0 adds no filter. From index 1 up, EditValue is converted
                    // to an int and only returns by that employee remain; for example, EditValue 7
                    // keeps rows whose EmployeeIDHoan is 7.
                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        v = v.Where(a => a.EmployeeIDHoan == empID);
                    }
                    // Follows the same index rule as the employee lookup, applied to BranchID.
                    if (lookUp_Khoa_Hoan.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                        v = v.Where(a => a.BranchID == branID);
                    }
                    // ToList runs the combined query once, and the grid is filled from the
                    // resulting list rather than from the live query.
                    foreach (var item in v.ToList())
                    {
                        // Values are added by position, so their order must match the column order
                        // of tableSourceHoan. A null Gia_QD is stored as 0 rather than left empty.
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan,
                            item.SL, item.SL_QD, item.DVT, item.DVT_QD, item.Gia, item.Gia_QD != null ? item.Gia_QD : 0,
                            item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat);
                        // Update is called after each added row, so the grid control repaints as
                        // rows arrive instead of once at the end.
                        gridControl_Hoan.Update();
                    }
                }
                else if (!string.IsNullOrEmpty(txt_MaVT_Hoan.Text))
                {
                    string key_MaVT = txt_MaVT_Hoan.Text.ToLower().Trim();
                    // Uses the same projection and filters as the patient branch, but the base
                    // condition is a case-insensitive substring match on the material code.
                    var v = from a in DataLinq.entities.t_material_export_hoanlai.Where(a => a.t_material.MaterialCode.ToLower().Contains(key_MaVT)).OrderByDescending(a => a.NgayHoan)
                            select
                            new
                            {
                                MaterialExportID = a.MaterialExportID,
                                MaterialCode = a.t_material.MaterialCode,
                                MaterialName = a.t_material.MaterialName,
                                ExportDate = a.ExportDate,
                                NgayHoan = a.NgayHoan,
                                SL = a.SL,
                                SL_QD = a.SL_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                Gia = a.Gia,
                                Gia_QD = a.Gia_QD,
                                ThanhTien = a.ThanhTien,
                                NguoiXuat = a.t_employee.EmployeeName,
                                NguoiHoan = a.t_employee1.EmployeeName,
                                PatientName = a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : "",
                                EmployeeIDHoan = a.EmployeeIDHoan,
                                MaXuat = a.MaXuat,
                                BranchID = a.BranchID,
                            };
                    v = v.Distinct();
                    if (!string.IsNullOrEmpty(txt_Hoan.Text))
                    {
                        string key_hoan = txt_Hoan.Text.ToLower().Trim();
                        v = v.Where(a => a.PatientName.ToLower().Contains(key_hoan));
                    }
                    if (check_Hoan.Checked)
                        v = v.Where(a => a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime);
                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        v = v.Where(a => a.EmployeeIDHoan == empID);
                    }
                    if (lookUp_Khoa_Hoan.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                        v = v.Where(a => a.BranchID == branID);
                    }
                    // As in the patient branch, the query runs once here and each materialized row
                    // is copied into the table in the same column order.
                    foreach (var item in v.ToList())
                    {
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan,
                            item.SL, item.SL_QD, item.DVT, item.DVT_QD, item.Gia, item.Gia_QD != null ? item.Gia_QD : 0,
                            item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat);
                        gridControl_Hoan.Update();
                    }
                }
                else
                {
                    // With no text key, the date range is the only base filter, so its checkbox is
                    // ticked to keep the form consistent with the applied range.
                    check_Hoan.Checked = true;
                    // Here the range check is part of the base Where rather than optional, and no
                    // Distinct step follows, so every matching record in the range produces its
                    // own row.
                    var v = from a in DataLinq.entities.t_material_export_hoanlai.Where(a => a.NgayHoan >= date_Tu_Hoan.DateTime && a.NgayHoan <= date_Den_Hoan.DateTime).OrderByDescending(a => a.NgayHoan)
                            select
                            new
                            {
                                MaterialExportID = a.MaterialExportID,
                                MaterialCode = a.t_material.MaterialCode,
                                MaterialName = a.t_material.MaterialName,
                                ExportDate = a.ExportDate,
                                NgayHoan = a.NgayHoan,
                                SL = a.SL,
                                SL_QD = a.SL_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                Gia = a.Gia,
                                Gia_QD = a.Gia_QD,
                                ThanhTien = a.ThanhTien,
                                NguoiXuat = a.t_employee.EmployeeName,
                                NguoiHoan = a.t_employee1.EmployeeName,
                                PatientName = a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : "",
                                EmployeeIDHoan = a.EmployeeIDHoan,
                                MaXuat = a.MaXuat,
                                BranchID = a.BranchID,
                            };
                    // Only the employee and branch lookups can narrow this branch further; the
                    // date filter is already in the base query.
                    if (lookUp_NguoiHoan.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiHoan.EditValue);
                        v = v.Where(a => a.EmployeeIDHoan == empID);
                    }
                    if (lookUp_Khoa_Hoan.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Hoan.EditValue);
                        v = v.Where(a => a.BranchID == branID);
                    }
                    foreach (var item in v.ToList())
                    {
                        tableSourceHoan.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.NgayHoan,
                            item.SL, item.SL_QD, item.DVT, item.DVT_QD, item.Gia, item.Gia_QD != null ? item.Gia_QD : 0,
                            item.ThanhTien, item.NguoiXuat, item.NguoiHoan, item.PatientName, item.MaXuat);
                        gridControl_Hoan.Update();
                    }
                }
                // The caption is built from the view's RowCount after filling, so it reports the
                // rows the view holds after this search.
                gridView_Hoan.ViewCaption = Utils.ViewCaption_CountRow(gridView_Hoan.RowCount, _header_Hoan);
                ReleaseMemory.FlushMemory();
                WaitProcess.CloseProcessForm();
            }
            catch (Exception exx)
            {
                // The wait form is closed here as well as on success, so it does not stay open
                // when the search fails; the error is then reported under the method name.
                WaitProcess.CloseProcessForm();
                Utils.ShowMessageBox_ErrorCode("SearchHoanMaterials", exx);
            }
        }
    }
}
