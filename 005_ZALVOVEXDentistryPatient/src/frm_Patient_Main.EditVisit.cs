/*
 * Edits one examination visit of the current patient. It loads the visit selected in the grid and
 * opens frm_Examination_Excute on it; if the dialog returns OK, it writes the dialog's results
 * back through the shared DataLinq.entities context inside one database transaction. Depending on
 * the visit's Status and the user's RightKind, the operation rows and their dependents are either
 * rebuilt from the dialog's operation table or only have their TrinhTuID updated. Diagnoses and
 * materials are replaced in either case, and materials marked for export are drawn from field or
 * branch stock; a missing or short stock row rolls back the whole edit. The selected grid DataRow
 * is then refreshed from the saved entity and the change is logged before commit.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : XtraForm
    {
        /// <summary>
        /// Click handler that edits the selected visit. Nothing is written unless a row is
        /// selected, the visit still exists and the dialog returns OK.
        /// </summary>
        private void btn_Edit_LanKham_Click(object sender, EventArgs e)
        {
            #region Method

            // Declared outside the try so that the catch can roll it back and the finally can
            // check it.
            DbTransaction tran = null;
            try
            {

                // With no selected row the handler warns and stops before any query or dialog.
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected row is used. Its column 0 holds the visit's
                // ExaminationID, parsed as a long. This DataRow is also the row updated at the
                // end.
                DataRow dr = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                long id = long.Parse(dr[0].ToString());
                //--get record
                frm_Examination_Excute dlg = new frm_Examination_Excute();
                // The visit entity comes from the shared context, so the changes the dialog makes
                // to it are tracked there and are saved by the SaveChanges calls below.
                dlg.recordExamination = DataLinq.entities.t_examination.Where(f => f.ExaminationID == id).FirstOrDefault();
                // A null here means the visit row no longer exists, for example because it was
                // removed after the grid was loaded.
                if (dlg.recordExamination == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }
                dlg.Text = "Sơ Đồ Răng [Bệnh Nhân - " + recordPatient.PatientName + "]";
                dlg.recordPatient = recordPatient;
                // Cancelling the dialog skips all database work and only reaches the memory flush.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.Connection.Open();
                    // The transaction is begun on the context's own connection, so the SaveChanges
                    // calls that follow run inside it and a Rollback undoes every one of them.
                    tran = DataLinq.entities.Connection.BeginTransaction();
                    // Pushes the changes already pending on the shared context before any child
                    // rows are rebuilt.
                    DataLinq.entities.SaveChanges();
                    // Runs the full rebuild when the visit's Status is not 2, or when RightKind is
                    // "Admin" or "Administrator". For example, Status 2 with RightKind "User" goes
                    // to the else branch, which only updates TrinhTuID.
                    if (dlg.recordExamination.Status != 2 || Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator")
                    {
                        //--Delete (t_examination_operation_set)
                        foreach (t_examination_operation_set item in dlg.recordExamination.t_examination_operation_set.ToList())
                        {
                            // For each existing operation row, its employee, consult, payment and
                            // schedule rows with the same ExaminationOperationID are deleted
                            // before the operation row itself. Each query result is copied with
                            // ToList so that deleting does not change a sequence while it is being
                            // enumerated.
                            var IO_Employees = DataLinq.entities.t_examination_operation_employee.Where(a => a.ExaminationOperationID == item.ExaminationOperationID);
                            foreach (t_examination_operation_employee r in IO_Employees.ToList())
                            {
                                DataLinq.entities.t_examination_operation_employee.DeleteObject(r);
                                DataLinq.entities.SaveChanges();
                            }
                            var IO_consult = DataLinq.entities.t_examination_operation_consult.Where(a => a.ExaminationOperationID == item.ExaminationOperationID);
                            foreach (t_examination_operation_consult r in IO_consult.ToList())
                            {
                                DataLinq.entities.t_examination_operation_consult.DeleteObject(r);
                                DataLinq.entities.SaveChanges();
                            }
                            //--Delete list payment
                            var listpayment = DataLinq.entities.t_examination_operation_set_payment.Where(a => a.ExaminationOperationID == item.ExaminationOperationID);
                            foreach (t_examination_operation_set_payment r in listpayment.ToList())
                            {
                                DataLinq.entities.t_examination_operation_set_payment.DeleteObject(r);
                                DataLinq.entities.SaveChanges();
                            }
                            //--Delete list schedule
                            var list_schedule = DataLinq.entities.t_examination_operation_set_lichthuchien.Where(a => a.ExaminationOperationID == item.ExaminationOperationID);
                            foreach (t_examination_operation_set_lichthuchien r in list_schedule.ToList())
                            {
                                DataLinq.entities.t_examination_operation_set_lichthuchien.DeleteObject(r);
                                DataLinq.entities.SaveChanges();
                            }

                            // The operation row goes last, after all of its dependents are gone.
                            DataLinq.entities.t_examination_operation_set.DeleteObject(item);
                            DataLinq.entities.SaveChanges();
                        }
                        // OperationDesc is cleared here and rebuilt from the new rows in the loop
                        // below.
                        dlg.recordExamination.OperationDesc = "";
                        // Each row of the dialog's operation table becomes a new
                        // t_examination_operation_set.
                        foreach (DataRow ff in dlg.tableSourceOperationList.Rows)
                        {
                            //--Thu thuat
                            t_examination_operation_set QUAN_HE = new t_examination_operation_set();
                            QUAN_HE.ExaminationID = dlg.recordExamination.ExaminationID;
                            QUAN_HE.OperationID = Convert.ToInt32(ff["OperationID"]);
                            QUAN_HE.Number = Convert.ToInt32(ff["Number"]);
                            QUAN_HE.UnitPrice = Convert.ToDecimal(ff["UnitPrice"]);
                            QUAN_HE.Price = Convert.ToDecimal(ff["Price"]);
                            QUAN_HE.Discount = Convert.ToDecimal(ff["Discount"]);
                            QUAN_HE.OperationGroupID = Convert.ToInt32(ff["OperationGroupID"]);
                            QUAN_HE.Notes = ff["Notes"].ToString();
                            QUAN_HE.InsureUse = Convert.ToBoolean(ff["InsureUse"]);
                            // A TrinhTuID of 0 or less is stored as null rather than as a number.
                            if (Convert.ToInt32(ff["TrinhTuID"]) > 0) QUAN_HE.TrinhTuID = Convert.ToInt32(ff["TrinhTuID"]);
                            else QUAN_HE.TrinhTuID = null;
                            DataLinq.entities.t_examination_operation_set.AddObject(QUAN_HE);
                            // Saved at once because the new row's ExaminationOperationID is read
                            // right after this, by InsertIOEmployee and by the consult row.
                            DataLinq.entities.SaveChanges();
                            InsertIOEmployee(ff["DocterMain"].ToString(), ff["DoctorAssistant"].ToString(), QUAN_HE.ExaminationOperationID);
                            // A Consult value of -1 means no consultant, so no consult row is
                            // added.
                            if (Convert.ToInt32(ff["Consult"]) != -1)
                            {
                                t_examination_operation_consult consult = new t_examination_operation_consult();
                                consult.ExaminationOperationID = QUAN_HE.ExaminationOperationID;
                                consult.EmployeeID = Convert.ToInt32(ff["Consult"]);
                                DataLinq.entities.t_examination_operation_consult.AddObject(consult);
                                DataLinq.entities.SaveChanges();
                            }
                            // With Number 3 and operation name "X", this adds "X (SL: 3)"; with
                            // Number 1 it adds just "X".
                            string t19 = QUAN_HE.Number > 1 ? " (SL: " + QUAN_HE.Number + ")" : "";
                            // The names are joined with "; ". Two rows, A with Number 1 and B with
                            // Number 2, give "A; B (SL: 2)".
                            if (dlg.recordExamination.OperationDesc == "") dlg.recordExamination.OperationDesc = QUAN_HE.t_operation.OperationName + t19;
                            else dlg.recordExamination.OperationDesc += "; " + (QUAN_HE.t_operation.OperationName + t19);
                            DataLinq.entities.SaveChanges();
                        }
                        // Copies the rebuilt description into the grid row, so the grid matches
                        // the saved entity without a reload.
                        dr["OperationDesc"] = dlg.recordExamination.OperationDesc;
                        //--Delete costs
                        foreach (t_patient_costs cost in dlg.recordExamination.t_patient_costs.ToList())
                        {
                            // Every cost row of this visit is removed.
                            DataLinq.entities.t_patient_costs.DeleteObject(cost);
                            DataLinq.entities.SaveChanges();
                        }
                        //--Restore servicecard
                        foreach (t_examination_servicelog cost in dlg.recordExamination.t_examination_servicelog.ToList())
                        {
                            // Cards are walked from the latest ExpiredDate to the earliest. Each
                            // servicelog entry's MoneySub is taken back off their used amount
                            // (MoneyRemaining, which a payment adds to) in that order until none
                            // is left.
                            var servicecards = DataLinq.entities.t_patient_servicecard.Where(a => a.PatientID == dlg.recordExamination.PatientID).OrderByDescending(b => b.ExpiredDate);
                            // Worked case: a MoneySub of 500 with cards holding 300 and then 400.
                            // The first card drops to 0 and 200 is left; the second card then
                            // drops from 400 to 200 and the loop stops. If the cards run out
                            // first, the rest of moneysub is not applied anywhere.
                            decimal moneysub = cost.MoneySub;
                            foreach (t_patient_servicecard sc in servicecards.ToList())
                            {
                                if (sc.MoneyRemaining >= moneysub)
                                {
                                    sc.MoneyRemaining -= moneysub;
                                    DataLinq.entities.SaveChanges();
                                    break;
                                }
                                else
                                {
                                    moneysub = moneysub - sc.MoneyRemaining;
                                    sc.MoneyRemaining = 0;
                                }
                                DataLinq.entities.SaveChanges();
                            }
                            // The servicelog entry is deleted whether or not its full amount could
                            // be taken back.
                            DataLinq.entities.t_examination_servicelog.DeleteObject(cost);
                            DataLinq.entities.SaveChanges();
                        }
                        //--set debtcost    
                        t_examination FIRST_LANKHAM_WITHDEBTCOST = recordPatient.t_examination.Where(a => a.CheckDebt == true && a.ExaminationID < dlg.recordExamination.ExaminationID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                        // Only when such a visit exists and its DebtCost is above 0 does this
                        // visit lose its CheckDebt flag, and the earlier one is set to true.
                        if (FIRST_LANKHAM_WITHDEBTCOST != null)
                            if (FIRST_LANKHAM_WITHDEBTCOST.DebtCost > 0)
                            {
                                dlg.recordExamination.CheckDebt = false;
                                FIRST_LANKHAM_WITHDEBTCOST.CheckDebt = true;
                                DataLinq.entities.SaveChanges();
                            }
                        // The rebuilt visit starts with no debt and no HasCost, and the grid row
                        // mirrors both zeros.
                        dlg.recordExamination.DebtCost = 0;
                        dlg.recordExamination.HasCost = 0;
                        dr["HasCost"] = dlg.recordExamination.HasCost;
                        dr["DebtCost"] = dlg.recordExamination.DebtCost;
                    }
                    else
                    {
                        // Restricted edit: the operation rows are kept, and only their TrinhTuID
                        // is taken from the dialog. Rows whose ExaminationOperationID no longer
                        // matches a stored row are skipped.
                        foreach (DataRow ff in dlg.tableSourceOperationList.Rows)
                        {
                            int idOperExam = Convert.ToInt32(ff["ExaminationOperationID"]);
                            t_examination_operation_set QUAN_HE = DataLinq.entities.t_examination_operation_set.Where(a => a.ExaminationOperationID == idOperExam).FirstOrDefault();
                            if (QUAN_HE != null)
                            {
                                // Same rule as the rebuild: a value of 0 or less becomes null.
                                if (Convert.ToInt32(ff["TrinhTuID"]) > 0) QUAN_HE.TrinhTuID = Convert.ToInt32(ff["TrinhTuID"]);
                                else QUAN_HE.TrinhTuID = null;
                                DataLinq.entities.SaveChanges();
                            }
                        }
                    }

                    //--Delete ALL DIAGNOSIS
                    foreach (t_examination_diseasetreatment_set r in dlg.recordExamination.t_examination_diseasetreatment_set.ToList())
                    {
                        // The diagnoses are replaced as a whole. All existing rows are deleted,
                        // then one row is added per ID in listChanDoans; a repeated ID adds a
                        // repeated row.
                        DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(r);
                        DataLinq.entities.SaveChanges();
                    }
                    //--Add list chuandoans
                    foreach (int item in dlg.listChanDoans)
                    {
                        t_examination_diseasetreatment_set item1 = new t_examination_diseasetreatment_set();
                        item1.ExaminationID = dlg.recordExamination.ExaminationID;
                        item1.DiseaseTreatmentID = item;
                        DataLinq.entities.t_examination_diseasetreatment_set.AddObject(item1);
                        DataLinq.entities.SaveChanges();
                    }
                    //--Vat lieu =====================================================
                    //--Delete materials
                    var MATERIALS = DataLinq.entities.t_examination_material.Where(a => a.ExaminationID == dlg.recordExamination.ExaminationID);
                    foreach (t_examination_material cost in MATERIALS.ToList())
                    {
                        DataLinq.entities.t_examination_material.DeleteObject(cost);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (DataRow row in dlg.tableSourceThuThuat_VatLieu.Rows)
                    {
                        //--add
                        t_examination_material material = new t_examination_material();
                        material.ExaminationID = dlg.recordExamination.ExaminationID;
                        // MaterialID is read from column 0 and the quantity from Number_Right.
                        material.MaterialID = int.Parse(row[0].ToString());
                        material.Number = decimal.Parse(row["Number_Right"].ToString());
                        material.Price = Convert.ToDecimal(row["Price"]);
                        material.UseInsure = Convert.ToBoolean(row["InsureUse"]);
                        // A null or DBNull DateExport is stored as null.
                        if (row["DateExport"] != null && row["DateExport"] != DBNull.Value)
                            material.DateExport = Convert.ToDateTime(row["DateExport"]);
                        else
                            material.DateExport = null;
                        DataLinq.entities.t_examination_material.AddObject(material);
                        DataLinq.entities.SaveChanges();
                        //--update exportnumber vào t_material_store

                        if (Convert.ToBoolean(row["CheckExport"]))//ktra co xuat vat lieu ra kho ko
                        {
                            // The ID, quantity and name are taken from the material just saved.
                            // They are used in the stock lookup and in the warnings below.
                            int materialID = material.MaterialID;
                            decimal numberExport = material.Number;
                            string materialName = material.t_material.MaterialName;

                            // A visit with a FieldID draws from the per-field store
                            // (t_material_store_field). One without draws from the patient's
                            // branch store (t_material_store).
                            if (dlg.recordExamination.FieldID != null)
                            {
                                // A visit with Status 2 always draws from field 1, whatever its
                                // own FieldID is.
                                int fieldID = dlg.recordExamination.Status != 2 ? dlg.recordExamination.FieldID.Value : 1;//Mac dinh khoa A
                                var store = DataLinq.entities.t_material_store_field.Where(msf => msf.MaterialID == materialID && msf.FieldID == fieldID).FirstOrDefault();
                                string fieldName = dlg.recordExamination.t_field.Code;
                                if (store == null)
                                {
                                    // A missing store row stops the edit: the transaction is
                                    // rolled back and the handler returns, so none of the earlier
                                    // changes stay saved.
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của khoa '" + fieldName + "'.", CatchObject._messageBoxTitle);
                                    tran.Rollback();
                                    return;
                                }
                                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, store);
                                // The stock available is SumAdded minus SumExport. With SumAdded
                                // 50 and SumExport 45 there are 5 left: an export of 3 passes and
                                // SumExport becomes 48, while an export of 6 shows the warning and
                                // rolls back.
                                decimal remaining = store.SumAdded - store.SumExport;
                                if (remaining >= numberExport)
                                {
                                    store.SumExport += numberExport;//Ghi nhan so da lay de dieu tri va phau thuat
                                    DataLinq.entities.SaveChanges();
                                    // Each successful issue also adds an export log row. It is
                                    // dated with the visit's ExaminationDate and recorded under
                                    // the logged-in employee.
                                    t_material_export_field mei = new t_material_export_field();
                                    mei.MaterialID = materialID;
                                    mei.ExportDate = dlg.recordExamination.ExaminationDate;
                                    mei.ExportNumber = numberExport;
                                    mei.FieldID = store.FieldID;
                                    mei.EmployeeIDExport = Variable._userLogin.EmployeeID;
                                    DataLinq.entities.t_material_export_field.AddObject(mei);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    // The warning shows the remaining and requested quantities in
                                    // the material's unit name, in lower case. The edit is then
                                    // rolled back.
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại khoa '" + fieldName
                                        + "'\n" + "chỉ còn " + remaining + " " + store.t_material.t_material_unit.UnitName.ToLower()
                                        + ", không đủ để xuất thêm " + numberExport + " " + store.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" + "nhập thêm vào kho vật tư tại khoa này.",
                                        CatchObject._messageBoxTitle);
                                    tran.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                #region nếu không có cấu hình dùng kho theo chi nhánh thì lấy kho thường điều chỉnh số lượng tồn

                                string branchName = dlg.recordExamination.t_patient.t_branch.BranchName;
                                // The branch store is chosen by the patient's BranchID, not by a
                                // branch on the visit.
                                var store = DataLinq.entities.t_material_store.Where(msf => msf.MaterialID == materialID && msf.BranchID == dlg.recordExamination.t_patient.BranchID).FirstOrDefault();
                                if (store == null)
                                {
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của chi nhánh '" + branchName + "'.", CatchObject._messageBoxTitle);
                                    tran.Rollback();
                                    return;
                                }
                                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, store);
                                // Same check as the field store: SumAdded minus SumExport must
                                // cover the requested quantity.
                                decimal remaining = store.SumAdded - store.SumExport;
                                if (remaining >= numberExport)
                                {
                                    store.SumExport += numberExport;//Ghi nhan so da lay de dieu tri va phau thuat
                                    DataLinq.entities.SaveChanges();
                                    // The export log row for the branch store records BranchID in
                                    // place of FieldID.
                                    t_material_export mei = new t_material_export();
                                    mei.MaterialID = materialID;
                                    mei.ExportDate = dlg.recordExamination.ExaminationDate;
                                    mei.ExportNumber = numberExport;
                                    mei.BranchID = store.BranchID;
                                    mei.EmployeeIDExport = Variable._userLogin.EmployeeID;
                                    DataLinq.entities.t_material_export.AddObject(mei);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    // Same shortage handling as the field store: the warning is
                                    // shown, then the transaction is rolled back and the handler
                                    // returns.
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại chi nhánh '" + branchName
                                        + "'\n" + "chỉ còn " + remaining + " " + store.t_material.t_material_unit.UnitName.ToLower()
                                        + ", không đủ để xuất thêm " + numberExport + " " + store.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" + "nhập thêm vào kho vật tư tại chi nhánh này.",
                                        CatchObject._messageBoxTitle);
                                    tran.Rollback();
                                    return;
                                }
                                #endregion
                            }
                        }
                    }

                    //--introduce to grid ======================
                    dr["ExaminationDate"] = dlg.recordExamination.ExaminationDate;
                    // The grid row is refreshed from the saved visit, so the list shows the edit
                    // without a reload.
                    dr["EmployeeName"] = EmployeeOpers(dlg.recordExamination.ExaminationID);
                    dr["TotalCost"] = dlg.recordExamination.TotalCost;
                    dr["DiscountCost"] = dlg.recordExamination.DiscountCost;
                    // The net amount is TotalCost minus DiscountCost, for example 1,000,000 -
                    // 100,000 = 900,000.
                    dr["ThanhTien"] = dlg.recordExamination.TotalCost - dlg.recordExamination.DiscountCost;
                    dr["StatusType"] = dlg.recordExamination.Status;
                    // StatusType keeps the raw Status number, while Status holds its display text.
                    dr["Status"] = Function.GetDisplayStatusType_Examination(dlg.recordExamination.Status);
                    dr["Notes"] = Get_ChanDoan(dlg.recordExamination);
                    // CardCode is empty when the visit has no ServiceCardID.
                    dr["CardCode"] = (dlg.recordExamination.ServiceCardID == null) ? "" : dlg.recordExamination.t_patient_servicecard.CardCode;
                    SetFocusRow_LanKham(gridView_LanKham.FocusedRowHandle);
                    // The log entry names the patient's code and name and the visit time,
                    // formatted as "HH:mm dd/MM/yyyy".
                    Function.WriteUserLog("Chỉnh sửa sơ đồ răng: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + dlg.recordExamination.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                    tran.Commit();
                    // Clearing tran after the commit means the catch will not roll back a
                    // committed transaction, and the finally will not reload the visits.
                    tran = null;
                }
                // Runs after both OK and Cancel, but not after the early returns.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception _Err)
            {
                // Rolls back only when the transaction was started and not yet committed; an
                // exception before BeginTransaction leaves tran null.
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Edit_LanKham_Click", _Err);
            }
            finally
            {
                // The connection is closed on every exit path, including the early returns after a
                // rollback, so the next open on the shared context succeeds. tran is left set only
                // when the save was rolled back, and the visits are then reloaded as stored.
                if (tran != null)
                    DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, recordPatient.t_examination);
                // Closes the connection only if it is not already closed, since it is opened only
                // on the OK path.
                if (!(DataLinq.entities.Connection.State == ConnectionState.Closed))
                    DataLinq.entities.Connection.Close();
            }
            #endregion
        }
    }
}
