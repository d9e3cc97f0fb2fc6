/*
 * Loads and adds the dental examinations of the patient held in recordPatient, showing them in
 * tableExamination behind gridView_LanKham. BindingExamination rebuilds every grid row from the
 * entity context and focuses the latest one. btn_Add_LanKham_Click refuses a new examination while
 * an earlier one has a Status other than 2. Otherwise it opens frm_Examination_Excute and, inside
 * one database transaction, saves the examination, its operations, diagnoses and materials. It
 * then adds a matching grid row, so the column order there must stay in step with
 * BindingExamination.
 */
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using System.Data;
using ZALVOVEX.Dentistry._General;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using ZALVOVEX.Dentistry.Report;
using System;
using System.Reflection;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        #region Lịch khám bệnh

        /// <summary>
        /// Clears tableExamination and refills it for recordPatient, oldest date first, then
        /// focuses the last row, which is the most recent examination.
        /// </summary>
        public void BindingExamination()
        {
            try
            {
                // The query runs against the shared DataLinq.entities context, so the rows reflect
                // whatever that context currently tracks.
                var query = from a in DataLinq.entities.t_examination
                            where (a.PatientID == recordPatient.PatientID)
                            orderby a.ExaminationDate
                            select new
                            {
                                // The numbered markers give each field's position; ThanhTien is
                                // TotalCost minus DiscountCost, e.g. 500 − 50 = 450. The entity
                                // itself is projected as a so that its related collections can be
                                // read below.
                                a.ExaminationID, /*0*/
                                a.ExaminationDate, /*1*/
                                a.OperationDesc, /*2*/
                                a.TotalCost, /*3*/
                                a.DiscountCost, /*4*/
                                ThanhTien = a.TotalCost - a.DiscountCost, /*5*/
                                a.HasCost, /*6*/
                                a.DebtCost, /*7*/
                                a.Status, /*8*/a
                            };

                tableExamination.Rows.Clear();
                foreach (var rsd in query.ToList())
                {
                    // Values are passed by position and must follow tableExamination's column
                    // order. For the cost and repaid columns only the first related record is
                    // shown. An empty or null collection gives "" for text and 0 for money.
                    tableExamination.Rows.Add(rsd.ExaminationID, rsd.ExaminationDate, rsd.OperationDesc, rsd.TotalCost,
                        rsd.DiscountCost, rsd.ThanhTien, rsd.HasCost, rsd.DebtCost, EmployeeOpers(rsd.ExaminationID),
                            rsd.Status, Function.GetDisplayStatusType_Examination(rsd.Status),
                        Get_ChanDoan(rsd.a),
                        rsd.a.t_patient_costs != null && rsd.a.t_patient_costs.Count != 0 ? rsd.a.t_patient_costs.FirstOrDefault().t_employee.EmployeeName : "",

                        rsd.a.t_patient_repaid != null && rsd.a.t_patient_repaid.Count > 0 ? rsd.a.t_patient_repaid.FirstOrDefault().Money : 0,
                        rsd.a.t_patient_repaid != null && rsd.a.t_patient_repaid.Count > 0 ? rsd.a.t_patient_repaid.FirstOrDefault().CreateDate.ToString("dd/MM/yyyy HH:mm") : "",
                        rsd.a.t_patient_repaid != null && rsd.a.t_patient_repaid.Count > 0 ? rsd.a.t_patient_repaid.FirstOrDefault().t_employee.EmployeeName : "",
                        rsd.a.t_patient_repaid != null && rsd.a.t_patient_repaid.Count > 0 ? rsd.a.t_patient_repaid.FirstOrDefault().Reason : "",

                        (rsd.a.ServiceCardID.HasValue ? rsd.a.t_patient_servicecard.CardCode : ""),
                        rsd.a.t_patient_costs != null && rsd.a.t_patient_costs.Count != 0 ? rsd.a.t_patient_costs.FirstOrDefault().CreateDate.ToString("dd/MM/yyyy HH:mm") : ""
                        );
                }

                // Focusing and SetFocusDonThuoc run only when at least one row exists.
                if (tableExamination.Rows.Count > 0)
                {
                    gridView_LanKham.FocusedRowHandle = tableExamination.Rows.Count - 1;
                    SetFocusDonThuoc();
                }

                // Runs even when the table is empty, passing whatever handle the grid currently
                // has focused.
                SetFocusRow_LanKham(gridView_LanKham.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so the grid may be left partly
                // filled.
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Builds one text from the non-empty Notes of the examination's operations, joined by ",
        /// ", followed by the examination's own Notes. For example, operation notes "A", "" and "B"
        /// with examination notes "C" give "A, B, C".
        /// </summary>
        private string Get_ChanDoan(t_examination examRecord)
        {
            string _chandoan = "";
            try
            {
                foreach (var item in examRecord.t_examination_operation_set.ToList())
                {
                    // Empty or null operation notes are skipped, so no doubled separators appear.
                    if (!string.IsNullOrEmpty(item.Notes))
                    {
                        if (_chandoan == "") _chandoan = item.Notes;
                        else _chandoan += ", " + item.Notes;
                    }
                }
                // A separator is added only when both parts have text. A null examination Notes
                // appends nothing.
                if (_chandoan != "" && !string.IsNullOrEmpty(examRecord.Notes)) _chandoan += ", ";
                _chandoan += examRecord.Notes;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and whatever was built so far is still returned.
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }

            return _chandoan;
        }

        /// <summary>
        /// Hàm xử lý thêm mới 1 công việc
        /// </summary>
        private void btn_Add_LanKham_Click(object sender, EventArgs e)
        {
            // Declared before the try block so that the catch block can roll back the transaction
            // and detach the new examination.
            frm_Examination_Excute frm = null;
            t_examination_diseasetreatment_set diseaseTreatmentRecord;
            t_examination_operation_set examRecord;
            System.Data.Common.DbTransaction transaction = null;

            try
            {
                // A null sender means the handler was called from code rather than by a button
                // click; only a real click clears the plan flag.
                if (sender != null) PlanAction.plan_flagSet = false;

                // Reloads the patient's examinations from the database while keeping local,
                // unsaved changes, so the status check below sees current statuses.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordPatient.t_examination);

                // Any examination with a Status other than 2 blocks a new one; the user gets a
                // message and nothing is saved.
                int num = recordPatient.t_examination.Count(a => a.Status != 2);
                if (num > 0)
                {
                    Utils.ShowMessageBox_Error("Lần khám trước chưa được thanh toán. Không thể khám mới.", CatchObject._messageBoxTitle);
                    return;
                }

                frm = new frm_Examination_Excute();
                frm.Text = "Thêm Công Việc [Bệnh Nhân - " + recordPatient.PatientName + "]";
                frm.recordExamination = new t_examination();
                frm.recordExamination.PatientID = recordPatient.PatientID;
                frm.recordPatient = recordPatient;
                // The dialog runs before any connection or transaction is opened. Cancelling it
                // saves nothing.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // transaction
                    DataLinq.entities.Connection.Open();
                    // All saves that follow share this transaction; the connection is opened
                    // explicitly so the context uses it for every SaveChanges.
                    transaction = DataLinq.entities.Connection.BeginTransaction();

                    if (recordPatient.t_examination.Count == 0)
                        frm.recordExamination.Chapter = 1;
                    else
                    {
                        // Takes the examination with the highest ExaminationID. If it still has
                        // DebtCost above 0, the new one keeps its Chapter; otherwise the Chapter
                        // goes up by one. For example, chapter 3 with debt 50 stays 3, while debt
                        // 0 gives 4.
                        t_examination lastExam = recordPatient.t_examination.Where(a => a.ExaminationID == recordPatient.t_examination.Max(b => b.ExaminationID)).FirstOrDefault();
                        if (lastExam.DebtCost > 0)
                            frm.recordExamination.Chapter = lastExam.Chapter;
                        else
                            frm.recordExamination.Chapter = lastExam.Chapter + 1;
                    }
                    // Starts empty because the operation loop appends each operation name to it.
                    frm.recordExamination.OperationDesc = "";
                    DataLinq.entities.t_examination.AddObject(frm.recordExamination);
                    // Saving here assigns ExaminationID, which every child record below needs.
                    DataLinq.entities.SaveChanges();

                    #region      Row_operation
                    // Each operation row is saved on its own so that its ExaminationOperationID
                    // exists before the staff and consult records that reference it.
                    foreach (DataRow rowSourceOperationList in frm.tableSourceOperationList.Rows)
                    {
                        examRecord = new t_examination_operation_set();
                        examRecord.ExaminationID = frm.recordExamination.ExaminationID;
                        examRecord.OperationID = Convert.ToInt32(rowSourceOperationList["OperationID"]);
                        examRecord.Number = Convert.ToInt32(rowSourceOperationList["Number"]);
                        examRecord.UnitPrice = Convert.ToDecimal(rowSourceOperationList["UnitPrice"]);
                        examRecord.Price = Convert.ToDecimal(rowSourceOperationList["Price"]);
                        examRecord.OperationGroupID = Convert.ToInt32(rowSourceOperationList["OperationGroupID"]);
                        examRecord.Discount = Convert.ToDecimal(rowSourceOperationList["Discount"]);
                        examRecord.Notes = rowSourceOperationList["Notes"].ToString();
                        examRecord.InsureUse = Convert.ToBoolean(rowSourceOperationList["InsureUse"]);
                        // A TrinhTuID of 0 or less is stored as null.
                        if (Convert.ToInt32(rowSourceOperationList["TrinhTuID"]) > 0)
                            examRecord.TrinhTuID = Convert.ToInt32(rowSourceOperationList["TrinhTuID"]);
                        else examRecord.TrinhTuID = null;

                        DataLinq.entities.t_examination_operation_set.AddObject(examRecord);
                        DataLinq.entities.SaveChanges();

                        // Links the main doctor and assistant, taken from the row's text columns,
                        // to the operation just saved.
                        InsertIOEmployee(rowSourceOperationList["DocterMain"].ToString(), rowSourceOperationList["DoctorAssistant"].ToString(), examRecord.ExaminationOperationID);

                        // consult
                        if (Convert.ToInt32(rowSourceOperationList["Consult"]) != -1)
                        {
                            t_examination_operation_consult consultRecord = new t_examination_operation_consult();
                            consultRecord.ExaminationOperationID = examRecord.ExaminationOperationID;
                            consultRecord.EmployeeID = Convert.ToInt32(rowSourceOperationList["Consult"]);
                            DataLinq.entities.t_examination_operation_consult.AddObject(consultRecord);
                            DataLinq.entities.SaveChanges();
                        }

                        // A quantity is shown only above 1. For example, Number 2 gives "Name (SL:
                        // 2)" and Number 1 gives "Name". Entries are joined with "; ".
                        string strSL = examRecord.Number > 1 ? " (SL: " + examRecord.Number + ")" : "";
                        if (frm.recordExamination.OperationDesc == "") frm.recordExamination.OperationDesc = examRecord.t_operation.OperationName + strSL;
                        else frm.recordExamination.OperationDesc += "; " + examRecord.t_operation.OperationName + strSL;

                        // Saves the growing OperationDesc on the examination after each operation.
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    #region      chancoan
                    // Links each diagnosis ID chosen in the dialog to the new examination.
                    foreach (int id in frm.listChanDoans)
                    {
                        diseaseTreatmentRecord = new t_examination_diseasetreatment_set();
                        diseaseTreatmentRecord.ExaminationID = frm.recordExamination.ExaminationID;
                        diseaseTreatmentRecord.DiseaseTreatmentID = id;
                        DataLinq.entities.t_examination_diseasetreatment_set.AddObject(diseaseTreatmentRecord);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    // thuoc va vat lieu
                    foreach (DataRow rowSourceListMaterial in frm.tableSourceThuThuat_VatLieu.Rows)
                    {
                        t_examination_material matExamRecord = new t_examination_material();
                        matExamRecord.ExaminationID = frm.recordExamination.ExaminationID;
                        // Column 0 holds the MaterialID; the quantity comes from Number_Right and
                        // is parsed as text using the current culture.
                        matExamRecord.MaterialID = int.Parse(rowSourceListMaterial[0].ToString());
                        matExamRecord.Number = decimal.Parse(rowSourceListMaterial["Number_Right"].ToString());
                        matExamRecord.Price = Convert.ToDecimal(rowSourceListMaterial["Price"]);
                        matExamRecord.UseInsure = Convert.ToBoolean(rowSourceListMaterial["InsureUse"]);
                        // A missing or DBNull export date is stored as null.
                        if (rowSourceListMaterial["DateExport"] != null && rowSourceListMaterial["DateExport"] != DBNull.Value)
                            matExamRecord.DateExport = Convert.ToDateTime(rowSourceListMaterial["DateExport"]);
                        else matExamRecord.DateExport = null;

                        DataLinq.entities.t_examination_material.AddObject(matExamRecord);
                        DataLinq.entities.SaveChanges();
                    }

                    // Adds the new examination straight to the grid instead of reloading. The
                    // repaid and cost columns are blank or 0 because a new examination has none
                    // yet. The value order matches BindingExamination.
                    tableExamination.Rows.Add(frm.recordExamination.ExaminationID, frm.recordExamination.ExaminationDate, frm.recordExamination.OperationDesc
                        , frm.recordExamination.TotalCost, frm.recordExamination.DiscountCost, frm.recordExamination.TotalCost - frm.recordExamination.DiscountCost,
                            frm.recordExamination.HasCost, frm.recordExamination.DebtCost, EmployeeOpers(frm.recordExamination.ExaminationID),
                            frm.recordExamination.Status, Function.GetDisplayStatusType_Examination(frm.recordExamination.Status),
                        Get_ChanDoan(frm.recordExamination), "", 0, "", "", "", (frm.recordExamination.ServiceCardID.HasValue ? frm.recordExamination.t_patient_servicecard.CardCode : ""), ""
                        );

                    gridView_LanKham.ClearSelection();
                    // The new row is last in the table, so focusing Rows.Count − 1 selects it.
                    gridView_LanKham.FocusedRowHandle = tableExamination.Rows.Count - 1;
                    gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
                    Function.WriteUserLog("Thêm công việc: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + frm.recordExamination.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");

                    // Commit comes last, so an exception from any earlier step, including the log
                    // write, reaches the catch and rolls everything back.
                    transaction.Commit();
                }
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // A rollback happens only if the dialog was confirmed and a transaction began. The
                // new examination is then detached, so the context no longer tracks a row the
                // database never kept.
                if (transaction != null)
                {
                    transaction.Rollback();
                    if (frm != null && frm.recordExamination != null && frm.recordExamination.EntityState != System.Data.Entity.EntityState.Detached)
                        DataLinq.entities.Detach(frm.recordExamination);
                }
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                // Closes the explicitly opened connection on every path, including when the user
                // cancels or the status check returns early.
                if (DataLinq.entities.Connection.State != ConnectionState.Closed) DataLinq.entities.Connection.Close();
            }
        }
        #endregion
    }
}
