/*
 * Handles editing the patient selected in the grid of the patient main form. It opens
 * frm_Patient_AddEdit on the tracked t_patient entity and saves the edits through the shared
 * DataLinq.entities context. It then updates the grid's DataRow in place and rebuilds the
 * patient's disease and poll links. Depending on the dialog's fee choice, it may also create a
 * fully paid examination with its operation, employee and cost rows. If the dialog returned a
 * queue number, it ends by opening the examination info form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate.Properties;
using ZALVOVEX.Separate;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Frames;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using System.Data;
using ZALVOVEX.Data.Model;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Report.Form;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : XtraForm
    {
        /// <summary>
        /// Runs all of its work inside one try block, so any exception stops the remaining steps
        /// and is reported through the error box.
        /// </summary>
        private void btn_Edit_Patient_Click(object sender, EventArgs e)
        {
            try
            {
                 // Stops with a warning when no grid row is selected, so GetSelectedRows()[0]
                 // below always has an index.
                 if (gridView_BenhNhan.SelectedRowsCount == 0)
                 {
                     ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                     return;
                 }
                 // Only the first selected row is edited, even when several are selected; the
                 // first column of that row is parsed as the PatientID.
                 DataRow dr = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                 long idEdit = long.Parse(dr[0].ToString());
                 frm_Patient_AddEdit dlg_AddEdit = new frm_Patient_AddEdit();
                 // The dialog edits this entity object directly, so once it returns OK the changes
                 // are already tracked by the context.
                 dlg_AddEdit.recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == idEdit).FirstOrDefault();
                
                dlg_AddEdit.Text = "Chỉnh Sửa Bệnh Nhân";
                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    // Saves the edits the dialog made to recordPatient before anything else is
                    // read back from it.
                    DataLinq.entities.SaveChanges();
                    string branchName = dlg_AddEdit.recordPatient.t_branch.BranchName;
                    // For patients in the primary branch that have a field list, the grid shows a
                    // field name instead of the branch name.
                    if (dlg_AddEdit.recordPatient.BranchID == ZALVOVEX.Separate.Variable._branchID_Primary && dlg_AddEdit.recordPatient.FieldIDsList != null)
                    {
                        // Takes only the final character of FieldIDsList as the field id, so "3,7"
                        // gives 7.
                        int idField = Convert.ToInt32(dlg_AddEdit.recordPatient.FieldIDsList.Substring(dlg_AddEdit.recordPatient.FieldIDsList.Length - 1));
                        t_field field = DataLinq.entities.t_field.Where(a => a.FieldID == idField).FirstOrDefault();
                        if (field != null) branchName = field.FieldName;

                    }

                    // Writes the edited values into the existing DataRow so the grid shows them
                    // without a reload.
                    dr["PatientName"] = dlg_AddEdit.recordPatient.PatientName;
                    // A null BirthDay becomes an empty string; otherwise Function builds the
                    // display text.
                    dr["BirthDayAge"] = dlg_AddEdit.recordPatient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(dlg_AddEdit.recordPatient.BirthDay);
                    dr["Sex"] = Function.GetDisplaySexType(dlg_AddEdit.recordPatient.Sex);
                    dr["PhoneNumber"] = GetPhoneNumber(dlg_AddEdit.recordPatient.Phone, dlg_AddEdit.recordPatient.Mobile);
                    dr["Address"] = dlg_AddEdit.recordPatient.Address;
                    // CareerName is read through t_career only when CareerID is set.
                    dr["CareerName"] = dlg_AddEdit.recordPatient.CareerID == null ? "" : dlg_AddEdit.recordPatient.t_career.CareerName;
                    dr["BranchName"] = branchName;
                    dr["BranchID"] = dlg_AddEdit.recordPatient.BranchID;
                    // InsureToDate is cleared with DBNull when the patient has no insurance end
                    // date.
                    if (dlg_AddEdit.recordPatient.InsureToDate.HasValue) dr["InsureToDate"] = dlg_AddEdit.recordPatient.InsureToDate.Value;
                    else dr["InsureToDate"] = DBNull.Value;

                    dr["EmployeeName"] = dlg_AddEdit.recordPatient.t_employee.EmployeeName;
                    dr["CreateDate"] = dlg_AddEdit.recordPatient.CreateDate;

                    // A non-blank address is added to the t_address list unless a row with exactly
                    // the same text already exists. The lookup compares the untrimmed text.
                    if (!string.IsNullOrEmpty(dlg_AddEdit.recordPatient.Address.Trim()))
                    {
                        t_address rwAddress = DataLinq.entities.t_address.FirstOrDefault(a => a.AddressName == dlg_AddEdit.recordPatient.Address);
                        if (rwAddress == null)
                        {
                            rwAddress = new t_address();
                            rwAddress.AddressName = dlg_AddEdit.recordPatient.Address;
                            DataLinq.entities.t_address.AddObject(rwAddress);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    // Replaces the disease links: every existing one is deleted, then the dialog's
                    // list is inserted again. The collection is copied with ToList first because
                    // deleting changes the navigation collection that is being looped over.
                    foreach (t_patient_disease_set diseaseSet in dlg_AddEdit.recordPatient.t_patient_disease_set.ToList())
                    {
                        DataLinq.entities.t_patient_disease_set.DeleteObject(diseaseSet);
                        // Every SaveChanges here commits at once, so an exception later in the
                        // method leaves the earlier deletes and inserts saved.
                        DataLinq.entities.SaveChanges();
                    }
                    if (dlg_AddEdit.listDiseases != null && dlg_AddEdit.listDiseases.Count > 0)
                    {
                        object objDisease;
                        for (int d = 0; d < dlg_AddEdit.listDiseases.Count; d++)
                        {
                            objDisease = dlg_AddEdit.listDiseases[d];
                            t_patient_disease_set diseaseSet = new t_patient_disease_set();
                            // Each list item is turned into text and parsed as an int. A
                            // non-numeric item throws and ends the method through the catch block.
                            diseaseSet.DiseaseID = int.Parse(objDisease.ToString());
                            diseaseSet.PatientID = dlg_AddEdit.recordPatient.PatientID;
                            DataLinq.entities.t_patient_disease_set.AddObject(diseaseSet);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    // Poll links are replaced in the same delete-then-insert way as the disease
                    // links.
                    foreach (t_patient_poll_set pollSet in dlg_AddEdit.recordPatient.t_patient_poll_set.ToList())
                    {
                        DataLinq.entities.t_patient_poll_set.DeleteObject(pollSet);
                        DataLinq.entities.SaveChanges();
                    }
                    if (dlg_AddEdit.listPolls != null && dlg_AddEdit.listPolls.Count > 0)
                    {
                        object objDisease;
                        for (int d = 0; d < dlg_AddEdit.listPolls.Count; d++)
                        {
                            objDisease = dlg_AddEdit.listPolls[d];
                            t_patient_poll_set pollSet = new t_patient_poll_set();
                            pollSet.PollID = int.Parse(objDisease.ToString());
                            pollSet.PatientID = dlg_AddEdit.recordPatient.PatientID;
                            DataLinq.entities.t_patient_poll_set.AddObject(pollSet);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    t_operation operation = null;
                    // The fee examination is created only for these two phikham values. Any other
                    // value, including "bhyt", skips this block and leaves operation null.
                    if (dlg_AddEdit.phikham == "nguoilon" || dlg_AddEdit.phikham == "treem")
                    {
                        t_field field = DataLinq.entities.t_field.Where(a => a.FieldID == dlg_AddEdit.fieldID).FirstOrDefault();
                        string script = "";
                        // The config key is built from the field's Code, so a Code of "NK" gives
                        // "Oper_KeDon_NK", or "Oper_KeDon_TreEm_NK" in the other case.
                        if (dlg_AddEdit.phikham == "nguoilon") script = "Oper_KeDon_" + field.Code;
                        else script = "Oper_KeDon_TreEm_" + field.Code;
                        t_config_server conf_NVK = DataLinq.entities.t_config_server.Where(a => a.Script == script).FirstOrDefault();
                        // If no config row matches the key, nothing is created and no message is
                        // shown.
                        if (conf_NVK != null)
                        {
                            // The config Value holds the OperationID of the operation to bill.
                            int id1 = Convert.ToInt32(conf_NVK.Value);
                            operation = DataLinq.entities.t_operation.Where(a => a.OperationID == id1).FirstOrDefault();
                            if (operation != null)
                            {
                                // Builds an examination that is already settled: TotalCost and
                                // HasCost both equal PriceMain, while debt and discounts are zero.
                                t_examination exam = new t_examination();
                                exam.ExaminationDate = DateTime.Now;
                                exam.OperationDesc = operation.OperationName;
                                exam.TypeTooth = 1;
                                exam.Status = 2;//hoàn thành lun
                                exam.TotalCost = operation.PriceMain;
                                exam.DiscountCost = 0;
                                exam.DiscountPercent = 0;
                                exam.DebtCost = 0;
                                exam.HasCost = operation.PriceMain;
                                exam.CheckDebt = false;
                                exam.PatientID = dlg_AddEdit.recordPatient.PatientID;
                                exam.Check_SP = false;
                                exam.Check_RTH = false;
                                exam.Check_PT = false;
                                exam.Check_PH = false;
                                exam.Check_NRTP = false;
                                exam.Check_NC = false;
                                exam.Check_LA = false;
                                exam.Check_KTC = false;
                                exam.Check_CR = false;
                                exam.Check_CHRM = false;
                                exam.Chapter = 1;//ban đầu
                                exam.FieldID = dlg_AddEdit.fieldID;
                                exam.DebtKhoDoi = false;

                                DataLinq.entities.t_examination.AddObject(exam);
                                // Saved at this point so the new ExaminationID can be used by the
                                // operation link row below.
                                DataLinq.entities.SaveChanges();

                                // Links the examination to the single billed operation at quantity
                                // 1 and full price, without insurance.
                                t_examination_operation_set exam_ope = new t_examination_operation_set();
                                exam_ope.ExaminationID = exam.ExaminationID;
                                exam_ope.OperationID = operation.OperationID;
                                exam_ope.OperationGroupID = operation.OperationGroupID;
                                exam_ope.Number = 1;
                                exam_ope.UnitPrice = operation.PriceMain;
                                exam_ope.Discount = 0;
                                exam_ope.Price = operation.PriceMain;
                                exam_ope.InsureUse = false;

                                DataLinq.entities.t_examination_operation_set.AddObject(exam_ope);
                                DataLinq.entities.SaveChanges();

                                // Assigns the operation to the logged-in employee and marks that
                                // employee with Key set to true.
                                t_examination_operation_employee emp_exop = new t_examination_operation_employee();
                                emp_exop.ExaminationOperationID = exam_ope.ExaminationOperationID;
                                emp_exop.EmployeeID = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                emp_exop.Key = true;

                                DataLinq.entities.t_examination_operation_employee.AddObject(emp_exop);
                                DataLinq.entities.SaveChanges();

                                // Adds a cost record for the new examination with no previous
                                // debt, created by the logged-in employee.
                                t_patient_costs pa_cost = new t_patient_costs();
                                pa_cost.ExaminationID = exam.ExaminationID;
                                pa_cost.PreviousDebt = 0;
                                pa_cost.EmployeeIDCreate = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                pa_cost.CreateDate = DateTime.Now;
                                DataLinq.entities.t_patient_costs.AddObject(pa_cost);
                                DataLinq.entities.SaveChanges();
                                
                            }
                            else
                            {
                                // Shown when the config row exists but its OperationID no longer
                                // matches an operation.
                                ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không thể thêm công việc khám bệnh kê đơn vì thủ thuật\ncủa công việc ở khoa này không còn tồn tại.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                            }
                        }
                    }

                    // The user log entry is written whether or not a fee examination was created.
                    Function.WriteUserLog("Chỉnh sửa bệnh nhân: Mã bệnh nhân (" + dlg_AddEdit.recordPatient.PatientCode + ") , tên bệnh nhân (" + dlg_AddEdit.recordPatient.PatientName + ")");
                    // A non-empty STT opens the examination info form for this patient, maximized
                    // and modal.
                    if (!string.IsNullOrEmpty(dlg_AddEdit.STT))
                    {
                        frmPatientInfo_Exam form = new frmPatientInfo_Exam();
                        form.requireExam = dlg_AddEdit.requireExam;
                        form.STT = dlg_AddEdit.STT;
                        form.fieldName = dlg_AddEdit.fieldName;
                        form.patientID = dlg_AddEdit.recordPatient.PatientID;
                        // The form receives -1 for "bhyt". Otherwise it gets the billed
                        // operation's price, or 0 when no operation was created.
                        if (dlg_AddEdit.phikham == "bhyt") form.phikham = -1;
                        else form.phikham = operation != null ? operation.PriceMain : 0;
                        form.WindowState = FormWindowState.Maximized;
                        form.ShowDialog();
                    }
                }
                 // Runs after the dialog is closed with either OK or cancel, but is skipped when
                 // an exception is thrown.
                 ReleaseMemory.FlushMemory();
             }
             catch (Exception ex)
             {
                 // Reports the exception together with this handler's name. Any SaveChanges calls
                 // made before the failure stay committed.
                 ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Patient_Click", ex);
             }
        }
    }
}
