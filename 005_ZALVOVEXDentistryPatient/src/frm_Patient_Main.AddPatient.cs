/*
 * Adds a patient from the main patient form. It shows the intake dialog and, when the user
 * confirms, writes the intake to the database inside one transaction on the entity context's
 * connection. When the dialog's Inphieukham_TrungBaoHiem flag is false, it saves a new patient
 * with its address, disease and poll links. For the fee kinds "nguoilon" and "treem" it also saves
 * an examination with its operation, employee and cost rows, then appends the patient to the grid
 * table and writes a user log. When the flag is true, no patient is added and only the examination
 * rows are written for the existing patient with the same insurance number. Both paths commit
 * before opening the printable ticket, and an exception rolls back uncommitted work and removes
 * any grid row already added.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole intake from the dialog's result. The patient record, the selected disease
        /// and poll IDs, fieldID, the fee kind phikham and STT are all read from dialog properties
        /// after ShowDialog returns OK; cancelling writes nothing.
        /// </summary>
        private void btn_Add_Patient_Click(object sender, EventArgs e)
        {
            // Declared outside try so the catch block can reach it; null means the transaction has
            // not begun yet or has already been committed.
            System.Data.Common.DbTransaction DbTransaction = null;
            // Holds the row appended to tableSourcePatients so the catch block can remove it;
            // stays null in the insurance branch, which adds no grid row.
            System.Data.DataRow rowAdded = null;
            try
            {
                frm_Patient_AddEdit dlg_AddEdit = new frm_Patient_AddEdit();
                dlg_AddEdit.Text = "Tiếp Nhận Bệnh Nhân";
                // recordPatient starts null, and the code below reads the dialog's recordPatient
                // after OK, so the dialog must fill it; branchID passes this form's branch.
                dlg_AddEdit.recordPatient = null;
                dlg_AddEdit.branchID = branchID;
                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    // The context's connection is opened by hand so that BeginTransaction can be
                    // called on it and every SaveChanges below runs on this same open connection.
                    DataLinq.entities.Connection.Open();
                    DbTransaction = DataLinq.entities.Connection.BeginTransaction();
                    // False takes the new-patient path; true treats the entry as an already
                    // registered insurance patient and only adds examination rows for that
                    // patient.
                    if (dlg_AddEdit.Inphieukham_TrungBaoHiem == false)
                    {
                        // Built by concatenation: patient codes of the entered branch created
                        // strictly between beginDate and endDate, newest first, with dates
                        // formatted as yyyy-MM-dd HH:mm:ss.
                        string script = "Select PatientCode from t_patient where BranchID=" + dlg_AddEdit.recordPatient.BranchID +
                                       " && (CreateDate > '" + beginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' && CreateDate < '" + endDate.ToString("yyyy-MM-dd HH:mm:ss") +
                                       "') order by CreateDate desc";
                        // Runs on a separate connection string, so this read is not part of the
                        // transaction. If its scalar result equals the code from the dialog, a
                        // fresh code is taken from GetAutoPatientID before the patient is saved.
                        var result = ZALVOVEX.SQLDatabases.ExcuteQuery.ExcScalar(script, ZALVOVEX.Utilities.CatchObject._connectionString_Store);
                        // Check trong ngày có bệnh nhân nào mã trùng với bệnh nhân đang thêm mới hay không? Nếu trùng thì lấy mã mới đúng.
                        if (result != null && result.ToString() == dlg_AddEdit.recordPatient.PatientCode)
                            dlg_AddEdit.recordPatient.PatientCode = GetAutoPatientID(dlg_AddEdit.recordPatient);
                        // Lưu bệnh nhân
                        DataLinq.entities.t_patient.AddObject(dlg_AddEdit.recordPatient);
                        // This save must come before the rows below, which take PatientID from the
                        // saved record for the grid row, the disease and poll links and the
                        // examination.
                        DataLinq.entities.SaveChanges();
                        // The grid's field column defaults to the patient's branch name, read
                        // through the t_branch navigation.
                        string fieldName = dlg_AddEdit.recordPatient.t_branch.BranchName;
                        if (dlg_AddEdit.recordPatient.BranchID == ZALVOVEX.Separate.Variable._branchID_Primary && dlg_AddEdit.recordPatient.FieldIDsList != null)
                        {
                            // Only the last character of FieldIDsList is parsed, e.g. "2,5" gives
                            // field 5 and "12" gives 2; a non-digit last character throws and the
                            // whole intake rolls back.
                            int id = Convert.ToInt32(dlg_AddEdit.recordPatient.FieldIDsList.Substring(dlg_AddEdit.recordPatient.FieldIDsList.Length - 1));
                            t_field t_field_ = (from a in DataLinq.entities.t_field where a.FieldID == id select a).FirstOrDefault();
                            // When no t_field has that ID, the branch name stays.
                            if (t_field_ != null) fieldName = t_field_.FieldName;
                        }
                        // Đẩy vào danh sách bệnh nhân
                        System.Data.DataRowCollection rows = tableSourcePatients.Rows;
                        // Values are positional and must follow the column order of
                        // tableSourcePatients; the third column is empty, a missing birthday or
                        // career shows as an empty string, and the last two columns start false.
                        rowAdded = rows.Add(dlg_AddEdit.recordPatient.PatientID, dlg_AddEdit.recordPatient.PatientCode, "", dlg_AddEdit.recordPatient.PatientName,
                            (dlg_AddEdit.recordPatient.BirthDay == null) ? "" : ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(dlg_AddEdit.recordPatient.BirthDay),
                            ZALVOVEX.Separate.Function.GetDisplaySexType(dlg_AddEdit.recordPatient.Sex), GetPhoneNumber(dlg_AddEdit.recordPatient.Phone, dlg_AddEdit.recordPatient.Mobile), dlg_AddEdit.recordPatient.Address,
                            dlg_AddEdit.recordPatient.CareerID == null ? "" : dlg_AddEdit.recordPatient.t_career.CareerName, dlg_AddEdit.recordPatient.InsureToDate,
                            dlg_AddEdit.recordPatient.CreateDate, dlg_AddEdit.recordPatient.t_employee.EmployeeName, dlg_AddEdit.recordPatient.BranchID, fieldName, false, false);
                        // Thêm mới địa chỉ bệnh nhân
                        if (!string.IsNullOrEmpty(dlg_AddEdit.recordPatient.Address.Trim()))
                        {
                            // Keeps t_address as a list of distinct names: the lookup matches the
                            // untrimmed address exactly, and a row is added only when none exists,
                            // even though the emptiness test above uses the trimmed text.
                            var record = (from a in DataLinq.entities.t_address where a.AddressName == dlg_AddEdit.recordPatient.Address select a).FirstOrDefault();
                            if (record == null)
                            {
                                record = new t_address();
                                record.AddressName = dlg_AddEdit.recordPatient.Address;
                                DataLinq.entities.t_address.AddObject(record);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        // Bệnh đi kèm
                        if (dlg_AddEdit.listDiseases != null && dlg_AddEdit.listDiseases.Count > 0)
                        {
                            // Each item goes through ToString and int.Parse, so the list may hold
                            // boxed ints or numeric strings; one link row is saved per item, and a
                            // repeated ID gives two rows.
                            foreach (object objNext in dlg_AddEdit.listDiseases)
                            {
                                object valueID = objNext;
                                t_patient_disease_set recordDisease = new t_patient_disease_set();
                                recordDisease.DiseaseID = int.Parse(valueID.ToString());
                                recordDisease.PatientID = dlg_AddEdit.recordPatient.PatientID;
                                DataLinq.entities.t_patient_disease_set.AddObject(recordDisease);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        // Mục đích thăm khám
                        if (dlg_AddEdit.listPolls != null && dlg_AddEdit.listPolls.Count > 0)
                        {
                            // Same pattern as the disease loop, writing one t_patient_poll_set row
                            // per selected poll ID.
                            foreach (object objNext in dlg_AddEdit.listPolls)
                            {
                                object valueID = objNext;
                                t_patient_poll_set recordPoll = new t_patient_poll_set();
                                recordPoll.PollID = int.Parse(valueID.ToString());
                                recordPoll.PatientID = dlg_AddEdit.recordPatient.PatientID;
                                DataLinq.entities.t_patient_poll_set.AddObject(recordPoll);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        // Khám bệnh
                        #region Code

                        t_operation operations = null;
                        // An examination is created only for the fee kinds "nguoilon" and "treem";
                        // any other value, such as "bhyt", skips it and leaves operations null,
                        // which later decides the ticket fee.
                        if (dlg_AddEdit.phikham == "nguoilon" || dlg_AddEdit.phikham == "treem")
                        {
                            t_field recordField = (from a in DataLinq.entities.t_field
                                                   where a.FieldID == dlg_AddEdit.fieldID
                                                   select a).FirstOrDefault();
                            string Script = "";
                            // The config key is built from the field's Code, e.g. Code "K1" gives
                            // "Oper_KeDon_K1" or "Oper_KeDon_TreEm_K1"; the matching
                            // t_config_server row's Value holds the operation ID.
                            if (dlg_AddEdit.phikham == "nguoilon") Script = "Oper_KeDon_" + recordField.Code;
                            else Script = "Oper_KeDon_TreEm_" + recordField.Code;
                            var cf = (from a in DataLinq.entities.t_config_server
                                      where a.Script == Script
                                      select a).FirstOrDefault();
                            // Without a matching config row nothing is written and no message is
                            // shown; the patient itself is still saved.
                            if (cf != null)
                            {
                                // Convert.ToInt32 throws on a non-numeric Value, which rolls back
                                // the whole intake.
                                int id = Convert.ToInt32(cf.Value);
                                operations = (from a in DataLinq.entities.t_operation where a.OperationID == id select a).FirstOrDefault();
                                // A missing operation only shows the warning in the else branch;
                                // the intake still commits without an examination.
                                if (operations != null)
                                {
                                    // Lưu thông tin khám bệnh
                                    t_examination recordExam = new t_examination();
                                    recordExam.ExaminationDate = System.DateTime.Now;
                                    recordExam.OperationDesc = operations.OperationName;
                                    recordExam.TypeTooth = 1; //Hàm răng
                                    recordExam.Status = 2;    // Đang điều trị
                                    // The examination is recorded as fully paid: TotalCost and
                                    // HasCost both take PriceMain while debt and discounts are
                                    // zero, e.g. PriceMain 150000 gives TotalCost 150000, HasCost
                                    // 150000, DebtCost 0.
                                    recordExam.TotalCost = operations.PriceMain;
                                    recordExam.DiscountCost = 0;
                                    recordExam.DiscountPercent = 0;
                                    recordExam.DebtCost = 0;
                                    recordExam.HasCost = operations.PriceMain;
                                    recordExam.CheckDebt = false;
                                    recordExam.PatientID = dlg_AddEdit.recordPatient.PatientID;
                                    recordExam.Check_SP = false;
                                    recordExam.Check_RTH = false;
                                    recordExam.Check_PT = false;
                                    recordExam.Check_PH = false;
                                    recordExam.Check_NRTP = false;
                                    recordExam.Check_NC = false;
                                    recordExam.Check_LA = false;
                                    recordExam.Check_KTC = false;
                                    recordExam.Check_CR = false;
                                    recordExam.Check_CHRM = false;
                                    recordExam.Chapter = 1; // Chưa rõ
                                    // Thêm new column 28-March-2014
                                    recordExam.FieldID = dlg_AddEdit.fieldID;
                                    recordExam.DebtKhoDoi = false;

                                    DataLinq.entities.t_examination.AddObject(recordExam);
                                    // Saved before the operation row because ExaminationID is read
                                    // from recordExam after this save.
                                    DataLinq.entities.SaveChanges();
                                    // Thêm thủ thuật khám bệnh
                                    t_examination_operation_set recordOperationSet = new t_examination_operation_set();
                                    recordOperationSet.ExaminationID = recordExam.ExaminationID;
                                    recordOperationSet.OperationID = operations.OperationID;
                                    recordOperationSet.OperationGroupID = operations.OperationGroupID;
                                    // One unit at full price with no discount, so Price equals
                                    // UnitPrice.
                                    recordOperationSet.Number = 1;
                                    recordOperationSet.UnitPrice = operations.PriceMain;
                                    recordOperationSet.Discount = 0;
                                    recordOperationSet.Price = operations.PriceMain;
                                    recordOperationSet.InsureUse = false;

                                    DataLinq.entities.t_examination_operation_set.AddObject(recordOperationSet);
                                    DataLinq.entities.SaveChanges();
                                    // Bác sĩ khám bệnh chính
                                    t_examination_operation_employee recordEmployeeOpertation_exam = new t_examination_operation_employee();
                                    // ExaminationOperationID comes from the operation row saved
                                    // just above, so that save must come first.
                                    recordEmployeeOpertation_exam.ExaminationOperationID = recordOperationSet.ExaminationOperationID;
                                    // The employee linked here is the logged-in user, not a doctor
                                    // chosen in the dialog.
                                    recordEmployeeOpertation_exam.EmployeeID = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                    recordEmployeeOpertation_exam.Key = true;

                                    DataLinq.entities.t_examination_operation_employee.AddObject(recordEmployeeOpertation_exam);
                                    DataLinq.entities.SaveChanges();
                                    // Thêm vào bảng t_patient_costs
                                    t_patient_costs recordCosts = new t_patient_costs();
                                    // The cost row points to the same examination, and
                                    // PreviousDebt starts at zero.
                                    recordCosts.ExaminationID = recordExam.ExaminationID;
                                    recordCosts.PreviousDebt = 0;   // Số tiền nợ quá khứ
                                    recordCosts.EmployeeIDCreate = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                    recordCosts.CreateDate = System.DateTime.Now;

                                    DataLinq.entities.t_patient_costs.AddObject(recordCosts);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không thể thêm công việc khám bệnh kê đơn vì thủ thuật\ncủa công việc ở khoa này không còn tồn tại.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                }
                            }
                        }

                        #endregion

                        // Hiển thị số lượng hàng hiển thị
                        tab_BenhNhan.Text = ViewCaption_CountRow(gridView_BenhNhan.RowCount);
                        // Selects and focuses the last grid row, which relies on the appended
                        // patient showing last in the view's current order and filter.
                        gridView_BenhNhan.ClearSelection();
                        gridView_BenhNhan.SelectRow(gridView_BenhNhan.RowCount - 1);
                        gridView_BenhNhan.FocusedRowHandle = gridView_BenhNhan.RowCount - 1;

                        // Commit comes before the log and the ticket, so a failure while printing
                        // cannot undo the saved intake; the transaction is cleared after Commit so
                        // the rollback in catch is skipped.
                        DbTransaction.Commit();
                        DbTransaction = null;
                        // Ghi log người dùng
                        ZALVOVEX.Separate.Function.WriteUserLog("Tiếp nhận bệnh nhân: Mã bệnh nhân (" + dlg_AddEdit.recordPatient.PatientCode + "), tên bệnh nhân (" + dlg_AddEdit.recordPatient.PatientName + ")");
                        // Print bảng khai thông tin bệnh nhân. hoặc phiếu khám cho lấy số kêu gọi.
                        if (!string.IsNullOrEmpty(dlg_AddEdit.STT))
                        {
                            // The ticket opens only when the dialog produced an STT; the intake is
                            // already committed by now.
                            ZALVOVEX.Dentistry.Report.Form.frmPatientInfo_Exam dlg_Info = new Report.Form.frmPatientInfo_Exam();
                            dlg_Info.requireExam = dlg_AddEdit.requireExam;
                            dlg_Info.STT = dlg_AddEdit.STT;
                            dlg_Info.fieldName = dlg_AddEdit.fieldName;
                            dlg_Info.patientID = dlg_AddEdit.recordPatient.PatientID;
                            // Fee passed to the ticket: -1 for "bhyt", otherwise the operation's
                            // PriceMain, or 0 when no examination was created.
                            if (dlg_AddEdit.phikham == "bhyt")
                                dlg_Info.phikham = -1;
                            else
                                dlg_Info.phikham = (operations != null) ? operations.PriceMain : 0;
                            dlg_Info.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                            dlg_Info.ShowDialog();
                        }
                    }
                    else
                    {
                        // Takes the first patient with the same InsureNumber; if none is found,
                        // nothing is saved and no ticket is shown.
                        t_patient recordPatient = (from a in DataLinq.entities.t_patient where a.InsureNumber == dlg_AddEdit.recordPatient.InsureNumber select a).FirstOrDefault();
                        if (recordPatient != null)
                        {
                            // Repeats the examination steps of the new-patient branch, with the
                            // same config-key lookup and fully paid cost values.
                            t_operation operations = null;
                            if (dlg_AddEdit.phikham == "nguoilon" || dlg_AddEdit.phikham == "treem")
                            {
                                t_field recordField = (from a in DataLinq.entities.t_field
                                                       where a.FieldID == dlg_AddEdit.fieldID
                                                       select a).FirstOrDefault();
                                string Script = "";
                                // Inside this block one of the two fee kinds always matches, so
                                // Script is never left empty.
                                if (dlg_AddEdit.phikham == "nguoilon") Script = "Oper_KeDon_" + recordField.Code;
                                else if (dlg_AddEdit.phikham == "treem") Script = "Oper_KeDon_TreEm_" + recordField.Code;

                                var cf = (from a in DataLinq.entities.t_config_server
                                          where a.Script == Script
                                          select a).FirstOrDefault();
                                if (cf != null)
                                {
                                    // A non-numeric config Value throws here and rolls back the
                                    // examination rows.
                                    int id = Convert.ToInt32(cf.Value);
                                    operations = (from a in DataLinq.entities.t_operation where a.OperationID == id select a).FirstOrDefault();
                                    if (operations != null)
                                    {
                                        // Lưu thông tin khám bệnh
                                        t_examination recordExam = new t_examination();
                                        recordExam.ExaminationDate = System.DateTime.Now;
                                        recordExam.OperationDesc = operations.OperationName;
                                        recordExam.TypeTooth = 1; //Hàm răng
                                        recordExam.Status = 2;    // Đang điều trị
                                        recordExam.TotalCost = operations.PriceMain;
                                        recordExam.DiscountCost = 0;
                                        recordExam.DiscountPercent = 0;
                                        recordExam.DebtCost = 0;
                                        recordExam.HasCost = operations.PriceMain;
                                        recordExam.CheckDebt = false;
                                        // The examination links to the patient found by insurance
                                        // number, not to the dialog's record.
                                        recordExam.PatientID = recordPatient.PatientID;
                                        recordExam.Check_SP = false;
                                        recordExam.Check_RTH = false;
                                        recordExam.Check_PT = false;
                                        recordExam.Check_PH = false;
                                        recordExam.Check_NRTP = false;
                                        recordExam.Check_NC = false;
                                        recordExam.Check_LA = false;
                                        recordExam.Check_KTC = false;
                                        recordExam.Check_CR = false;
                                        recordExam.Check_CHRM = false;
                                        recordExam.Chapter = 1; // Chưa rõ
                                        // Thêm new column 28-March-2014
                                        recordExam.FieldID = dlg_AddEdit.fieldID;
                                        recordExam.DebtKhoDoi = false;

                                        DataLinq.entities.t_examination.AddObject(recordExam);
                                        DataLinq.entities.SaveChanges();
                                        // Thêm thủ thuật khám bệnh
                                        t_examination_operation_set recordOperationSet = new t_examination_operation_set();
                                        recordOperationSet.ExaminationID = recordExam.ExaminationID;
                                        recordOperationSet.OperationID = operations.OperationID;
                                        recordOperationSet.OperationGroupID = operations.OperationGroupID;
                                        recordOperationSet.Number = 1;
                                        recordOperationSet.UnitPrice = operations.PriceMain;
                                        recordOperationSet.Discount = 0;
                                        recordOperationSet.Price = operations.PriceMain;
                                        recordOperationSet.InsureUse = false;

                                        DataLinq.entities.t_examination_operation_set.AddObject(recordOperationSet);
                                        DataLinq.entities.SaveChanges();
                                        // Bác sĩ khám bệnh chính
                                        t_examination_operation_employee recordEmployeeOpertation_exam = new t_examination_operation_employee();
                                        recordEmployeeOpertation_exam.ExaminationOperationID = recordOperationSet.ExaminationOperationID;
                                        recordEmployeeOpertation_exam.EmployeeID = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                        recordEmployeeOpertation_exam.Key = true;

                                        DataLinq.entities.t_examination_operation_employee.AddObject(recordEmployeeOpertation_exam);
                                        DataLinq.entities.SaveChanges();
                                        // Thêm vào bảng t_patient_costs
                                        t_patient_costs recordCosts = new t_patient_costs();
                                        recordCosts.ExaminationID = recordExam.ExaminationID;
                                        recordCosts.PreviousDebt = 0;   // Số tiền nợ quá khứ
                                        recordCosts.EmployeeIDCreate = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                                        recordCosts.CreateDate = System.DateTime.Now;

                                        DataLinq.entities.t_patient_costs.AddObject(recordCosts);
                                        DataLinq.entities.SaveChanges();
                                    }
                                    else
                                    {
                                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không thể thêm công việc khám bệnh kê đơn vì thủ thuật\ncủa công việc ở khoa này không còn tồn tại.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                    }
                                }
                            }
                            // Committed after the examination rows and before the ticket; this
                            // branch adds no grid row and writes no user log.
                            DbTransaction.Commit();
                            DbTransaction = null;
                            // Print bảng khai thông tin bệnh nhân. hoặc phiếu khám cho lấy số kêu gọi.
                            ZALVOVEX.Dentistry.Report.Form.frmPatientInfo_Exam dlg_Info = new Report.Form.frmPatientInfo_Exam();
                            dlg_Info.requireExam = dlg_AddEdit.requireExam;
                            dlg_Info.STT = dlg_AddEdit.STT;
                            dlg_Info.fieldName = dlg_AddEdit.fieldName;
                            // The ticket loads the existing patient by the ID found above.
                            dlg_Info.patientID = recordPatient.PatientID;
                            if (dlg_AddEdit.phikham == "bhyt")
                                dlg_Info.phikham = -1;
                            else
                                dlg_Info.phikham = (operations != null) ? operations.PriceMain : 0;
                            dlg_Info.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                            dlg_Info.ShowDialog();
                        }
                    }
                }
                // Make sure free memory
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (System.Exception ex)
            {
                // The rollback undoes every SaveChanges made on this connection since
                // BeginTransaction, including the patient, the address and the examination rows;
                // the entity objects are still held in the context, and the grid row that was
                // already added is removed from the table.
                if (DbTransaction != null)
                {
                    DbTransaction.Rollback();
                    // rowAdded is set only in the new-patient branch after the patient save, so a
                    // failure before that point leaves no row to remove.
                    if (rowAdded != null)
                    {
                        tableSourcePatients.Rows.Remove(rowAdded);
                        // Recounts the caption from the grid after the row is removed, so the
                        // shown total matches the table again.
                        tab_BenhNhan.Text = ViewCaption_CountRow(gridView_BenhNhan.RowCount);
                    }
                }
                // Reports every exception with the handler name, including those raised after the
                // commit, where DbTransaction is null and nothing is rolled back.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Patient_Click", ex);
            }
            finally
            {
                // Runs on every exit path; when the dialog was cancelled the connection was never
                // opened, and DbConnection.Close on a closed connection does nothing.
                DataLinq.entities.Connection.Close();
            }
        }
    }
}
