/*
 * Handles payment editing, the treatment-plan dialog, and loading and adding prescriptions for the
 * patient in recordPatient. Each handler works through the shared DataLinq.entities context. It
 * reads the selected grid row or creates a new entity, then opens a modal dialog. On OK it calls
 * SaveChanges and copies the new values into the grid's backing DataRow or into
 * tableSourceDonThuoc, so the grid shows them without a reload. contextMenuStrip1_Opening decides
 * whether the payment item can be used, and btn_Add_DonThuoc_Click appends to the table that
 * BindingPrescription builds. Each handler reports errors under its own name through
 * Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraBars;
using ZALVOVEX.Dentistry.Business_Logic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_List : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds a display string of staff names for one examination. Names within an operation
        /// are joined with ", " and operations with "; ". Because Key is sorted descending,
        /// employees with Key true come first and get " (C)". Example: operation 1 has A (Key true)
        /// and B, and operation 2 has only C, which gives "A (C), B; C".
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            string value = "";
            try
            {
                // Each operation set row of the examination is handled in turn, and each issues
                // its own join query against the employees.
                var q_Opers = DataLinq.entities.t_examination_operation_set.Where(a => a.ExaminationID == examID);
                foreach (var exam in q_Opers.ToList())
                {
                    var q_Result = DataLinq.entities.t_examination_operation_employee.Join(DataLinq.entities.t_employee,
                                          a => a.EmployeeID, 
                                          b => b.EmployeeID, 
                                          (a,b)=> new {a,b})
                                   .Where(p => p.a.ExaminationOperationID == exam.ExaminationOperationID)
                                   .OrderByDescending(p=>p.a.Key)
                                   .Select(p => new { p.b.EmployeeName,p.a.Key});
 
                    string nameString = "";
                    foreach (var item in q_Result.ToList())
                    {
                        string str_Add_C = item.Key == true ? " (C)":"";
                        // Count() is taken over the whole query, not the loop position, so a lone
                        // employee never gets the " (C)" marker.
                        if (q_Result.Count() == 1)
                            str_Add_C = "";

                        if (nameString == "")
                            nameString = item.EmployeeName + str_Add_C;
                        else
                            nameString = nameString + ", " + item.EmployeeName + str_Add_C;
                    }

                    if (value == "")
                        value = value + nameString;
                    else
                        value = value + "; " + nameString;
                }

                // Still empty
                if (value == "")
                {
                    // This fallback runs only when no operation produced any names, including when
                    // the examination has no operations. It then lists the employees linked
                    // directly to the examination, using the same ordering and marker rules.
                    var q_Opers2 = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee,
                                          a => a.EmployeeID,
                                          b => b.EmployeeID,
                                          (a, b) => new { a, b })
                                    .Where(a => a.a.ExaminationID == examID)
                                    .OrderByDescending(p => p.a.Key)
                                    .Select(a => new { a.b.EmployeeName, a.a.Key });

                        foreach (var item in q_Opers2.ToList())
                        {
                            string str_Add_C = item.Key == true ? " (C)":"";
                            if (q_Opers2.Count() == 1)
                                str_Add_C = "";

                            if (value == "")
                                value = value + item.EmployeeName + str_Add_C;
                            else
                                value = value + ", " + item.EmployeeName + str_Add_C;
                        }

                }
                return value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                // After the message is shown, an empty string is returned, so callers see the same
                // result as an examination with no staff.
                return "";
            }
        }
        private void bar_Edit_HasPayment_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected row is used, even if several are selected.
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);

                frm_Examination_List_EditHasPayment frm = new frm_Examination_List_EditHasPayment();
                // AsEnumerable makes the ID filter run in memory over the enumerated table. A
                // missing or non-numeric ExaminationID makes long.Parse throw, and the catch below
                // reports it.
                frm.recordExam = DataLinq.entities.t_examination.AsEnumerable().Where(o => o.ExaminationID == long.Parse(row["ExaminationID"].ToString())).FirstOrDefault();
                if (frm.recordExam == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }
                frm.Text = "Cập Nhật Chi Phí Khám Bệnh - " + frm.recordExam.ExaminationDate.ToString("dd/MM/yyyy");
                // The dialog gets the tracked entity from the shared context, so SaveChanges after
                // OK writes whatever was changed on it. Cancel skips saving and the grid update.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // These four cost columns are copied back into the grid's DataRow so the list
                    // shows the saved amounts immediately.
                    row["TotalCost"] = frm.recordExam.TotalCost;
                    row["DiscountCost"] = frm.recordExam.DiscountCost;
                    row["HasCost"] = frm.recordExam.HasCost;
                    row["DebtCost"] = frm.recordExam.DebtCost;
                    Function.WriteUserLog("Cập nhật thông tin thanh toán: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + frm.recordExam.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Edit_HasPayment_Click", ex);
            }
        }

        /// <summary>
        /// Runs before the context menu is shown and controls access to the payment edit. The menu
        /// is cancelled outright when nothing is selected or the user's RightKind is "Treatment" or
        /// "Recipients".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    bar_Edit_HasPayment.Visible = false;
                    e.Cancel = true;
                }
                else
                {
                    bar_Edit_HasPayment.Visible = true;
                    DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                    long examID = long.Parse(row["ExaminationID"].ToString());
                    var q = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == examID).FirstOrDefault();
                    // The item stays visible but is enabled only for an examination whose Status
                    // is 2. It is disabled if the record no longer exists.
                    if (q != null && q.Status == 2)
                        bar_Edit_HasPayment.Enabled = true;
                    else
                        bar_Edit_HasPayment.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("contextMenuStrip1_Opening", ex);
            }
        }

        private void btn_KeHoach_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Patient_Plan frm = new frm_Patient_Plan();
                frm.recordPatient = recordPatient;
                frm.Text = "Kế Hoạch Điều Trị - Bệnh Nhân [" + frm.recordPatient.PatientName + " - " + frm.recordPatient.PatientCode + "]";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // On OK the flow goes straight into adding an examination. That handler is
                    // called with null sender and args, so it must not depend on them.
                    btn_Add_LanKham_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_KeHoach_Click", ex);
            }
        }

        /// <summary>
        /// Fills the prescription grid with every prescription of the patient, ordered by
        /// DateEstablished.
        /// </summary>
        private void BindingPrescription()
        {
            try
            {
                // SearchKey is DateEstablished with the time cut to midnight. For example, 14:30
                // on 5 March becomes 00:00 on 5 March, so all prescriptions of one day share a
                // key.
                var q = from o in DataLinq.entities.t_examination_prescriptions.AsEnumerable()
                        where o.PatientID == recordPatient.PatientID
                        orderby o.DateEstablished
                        select new { o.PrescriptionsID, o.DateEstablished, EmployeeName_Pres = o.t_employee.EmployeeName,o.HelpAdvice, SearchKey = new DateTime(o.DateEstablished.Year, o.DateEstablished.Month, o.DateEstablished.Day, 0,0,0),o.ChanDoan };
                tableSourceDonThuoc = Utils.LINQToDataTable(q);
                // When LINQToDataTable returns null, an empty table with the same six column names
                // is built. The grid binding and the later Rows.Add in btn_Add_DonThuoc_Click then
                // still have a table to work on.
                if (tableSourceDonThuoc == null)
                {
                    tableSourceDonThuoc = Utils.ContructorDataTableColumns(
                        new string[] { "PrescriptionsID", "DateEstablished", "EmployeeName_Pres", "HelpAdvice", "SearchKey", "ChanDoan" }
                        );
                }
                // Both date columns are given the DateTime type, so sorting and filtering in the
                // grid compare dates rather than text.
                tableSourceDonThuoc.Columns["DateEstablished"].DataType = typeof(DateTime);
                tableSourceDonThuoc.Columns["SearchKey"].DataType = typeof(DateTime);
                gridControl_DonThuoc.DataSource = tableSourceDonThuoc;

                // The tab caption shows the number of rows the grid view currently displays.
                tab_DonThuoc.Text = "Danh sách đơn thuốc (" + gridView_DonThuoc.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPrescription", ex);
            }
        }
    
        private void btn_Add_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Prescriptions_AddEdit frm = new frm_Prescriptions_AddEdit();
                frm.Text = "Kê Đơn Thuốc";
                // A new prescription entity is created with PatientID already set, and the dialog
                // fills in the rest.
                frm.recordExamPrescriptions = new t_examination_prescriptions();
                frm.recordExamPrescriptions.PatientID = recordPatient.PatientID;
                frm.recordPatient = recordPatient;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The prescription header is saved before its medicine lines, so the
                    // PrescriptionsID read afterwards can be used as their foreign key.
                    DataLinq.entities.t_examination_prescriptions.AddObject(frm.recordExamPrescriptions);
                    DataLinq.entities.SaveChanges();
                    // The values follow the column order BindingPrescription uses: ID, date,
                    // employee name, advice, SearchKey and diagnosis. SearchKey is derived the
                    // same way, by dropping the time.
                    tableSourceDonThuoc.Rows.Add(new object[] { 
                        frm.recordExamPrescriptions.PrescriptionsID,
                        frm.recordExamPrescriptions.DateEstablished,
                        frm.recordExamPrescriptions.t_employee.EmployeeName,
                        frm.recordExamPrescriptions.HelpAdvice,
                        new DateTime(frm.recordExamPrescriptions.DateEstablished.Year, frm.recordExamPrescriptions.DateEstablished.Month, frm.recordExamPrescriptions.DateEstablished.Day,0,0,0),
                        frm.recordExamPrescriptions.ChanDoan
                    });

                    t_examination_prescriptions_pharmacy q;
                    // Each row the dialog collected becomes one medicine line. A parse failure
                    // throws partway through, and the header and any lines already saved stay in
                    // the database.
                    foreach (DataRow item in frm.tableSourcePharmacy.Rows)
                    {
                        q = new t_examination_prescriptions_pharmacy();
                        q.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        q.MaterialID = int.Parse(item["MaterialID"].ToString());
                        q.PharmacyUnitID = int.Parse(item["DonVi"].ToString());
                        q.SumNumber = float.Parse(item["TongSoLuong"].ToString());
                        q.UnitPrice = Convert.ToDecimal(item["UnitPrice"]);
                        q.Money = Convert.ToDecimal(item["Money"]);
                        q.UseInsure = Convert.ToBoolean(item["UseInsure"]);
                        q.HuongDanDung = item["HuongDanDung"].ToString();
                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(q);
                        // SaveChanges is called once per line, so each medicine line is committed
                        // separately.
                        DataLinq.entities.SaveChanges();
                    }

                    // Refresh for focus item
                    gridView_DonThuoc.ClearSelection();
                    // The last row handle is selected and focused, so the new prescription is
                    // highlighted.
                    gridView_DonThuoc.SelectRow(gridView_DonThuoc.RowCount - 1);
                    gridView_DonThuoc.FocusedRowHandle = gridView_DonThuoc.RowCount - 1;

                    // The tab caption is recounted, as BindingPrescription does, so it includes
                    // the added prescription.
                    tab_DonThuoc.Text = "Danh sách đơn thuốc (" + gridView_DonThuoc.RowCount + ")";

                    // The patient code and name come through the prescription's t_patient
                    // navigation property, not from recordPatient.
                    Function.WriteUserLog("Kê đơn thuốc: Mã bệnh nhân (" + frm.recordExamPrescriptions.t_patient.PatientCode + ") , tên bệnh nhân (" + frm.recordExamPrescriptions.t_patient.PatientName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_DonThuoc_Click", ex);
            }
        }
    }
}
