/*
 * Lets the user edit one visit chosen in the visit grid. It opens the frm_Examination_Excute
 * dialog on the visit entity held in the shared entity context. If the dialog returns OK, the
 * visit's linked rows are rewritten inside a single database transaction on that context's
 * connection. Operations, costs and service-log entries are replaced, and card balances and debt
 * flags adjusted, except for a DAXUATHOADON visit edited by a non-admin user; diagnoses and
 * materials are replaced on every OK. Checked materials are drawn from field or branch stock,
 * where a shortage rolls everything back and a snapshot restores the grid row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;


namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_List : DevExpress.XtraEditors.XtraForm
    {                
        #region Lần khám
        /// <summary>
        /// Handles the visit edit button. ts, row and rowValues are declared outside the try so
        /// that catch and finally can reach them. ts is non-null from BeginTransaction until the
        /// commit clears it.
        /// </summary>
        private void btn_Edit_LanKham_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction ts = null;
            DataRow row = null;
            object[] rowValues = null;
            try
            {                
                // With no selected row the method warns and returns before any database work is
                // done.
                if (this.gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // When several rows are selected, only the first handle returned by
                // GetSelectedRows is edited.
                row = this.gridView_LanKham.GetDataRow(this.gridView_LanKham.GetSelectedRows()[0]);
                // ItemArray returns a copy of the row's current values, kept so that the finally
                // block can write them back when the save does not commit.
                rowValues = row.ItemArray;
                var dlg = new frm_Examination_Excute();
                // The visit is looked up again by ExaminationID. AsEnumerable makes the Where run
                // in memory over the t_examination set. A null result stops the edit with a
                // warning before the dialog opens.
                dlg.recordExamination = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == (Int32)row["ExaminationID"]).FirstOrDefault();
                if (dlg.recordExamination == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }
                dlg.Text = "Sơ Đồ Răng [Bệnh Nhân - " + recordPatient.PatientName + "]";
                dlg.recordPatient = this.recordPatient;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened explicitly so that the transaction begun on it
                    // covers every SaveChanges call below; the finally block closes it.
                    DataLinq.entities.Connection.Open();
                    ts = DataLinq.entities.Connection.BeginTransaction();
                    // Saves whatever the context holds as pending at this point, inside the
                    // transaction, before any linked rows are rewritten.
                    DataLinq.entities.SaveChanges();
                    // This block is skipped only for a visit whose Status is DAXUATHOADON when the
                    // user's RightKind is neither "Admin" nor "Administrator".
                    if (dlg.recordExamination.Status != (Byte)Enums_Status.Examination.DAXUATHOADON || Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator")
                    {
                        // Each operation set row is removed after its employee, consult and
                        // payment rows, which are matched by ExaminationOperationID. ToList takes
                        // a copy so that deleting does not alter the collection being looped over.
                        foreach (t_examination_operation_set item in dlg.recordExamination.t_examination_operation_set.ToList())
                        {
                            var ues = from a in DataLinq.entities.t_examination_operation_employee where a.ExaminationOperationID == item.ExaminationOperationID select a;
                            foreach (t_examination_operation_employee t_examination_operation_employee in ues.ToList())
                            {
                                DataLinq.entities.t_examination_operation_employee.DeleteObject(t_examination_operation_employee);
                                DataLinq.entities.SaveChanges();
                            }
                            var uec = from a in DataLinq.entities.t_examination_operation_consult where a.ExaminationOperationID == item.ExaminationOperationID select a;
                            foreach (t_examination_operation_consult t_examination_operation_consult in uec.ToList())
                            {
                                DataLinq.entities.t_examination_operation_consult.DeleteObject(t_examination_operation_consult);
                                DataLinq.entities.SaveChanges();
                            }
                            var uep = from a in DataLinq.entities.t_examination_operation_set_payment where a.ExaminationOperationID == item.ExaminationOperationID select a;
                            foreach (t_examination_operation_set_payment t_examination_operation_set_payment in uep.ToList())
                            {
                                DataLinq.entities.t_examination_operation_set_payment.DeleteObject(t_examination_operation_set_payment);
                                DataLinq.entities.SaveChanges();
                            }
                            DataLinq.entities.t_examination_operation_set.DeleteObject(item);
                            DataLinq.entities.SaveChanges();
                        }
                        // OperationDesc is rebuilt from the dialog's operation table. For example,
                        // operation A with Number 1 followed by operation B with Number 3 gives
                        // "A; B (SL: 3)".
                        dlg.recordExamination.OperationDesc = "";
                        foreach (DataRow rowItem in dlg.tableSourceOperationList.Rows)
                        {
                            var tableMap = new t_examination_operation_set();
                            tableMap.ExaminationID = dlg.recordExamination.ExaminationID;
                            tableMap.OperationID = Convert.ToInt32(rowItem["OperationID"]);
                            tableMap.Number = Convert.ToInt32(rowItem["Number"]);
                            tableMap.UnitPrice = Convert.ToDecimal(rowItem["UnitPrice"]);
                            tableMap.Price = Convert.ToDecimal(rowItem["Price"]);
                            tableMap.Discount = Convert.ToDecimal(rowItem["Discount"]);
                            tableMap.OperationGroupID = Convert.ToInt32(rowItem["OperationGroupID"]);
                            tableMap.Notes = rowItem["Notes"].ToString();
                            tableMap.InsureUse = Convert.ToBoolean(rowItem["InsureUse"]);
                            DataLinq.entities.t_examination_operation_set.AddObject(tableMap);
                            // Saving here gives tableMap its stored ExaminationOperationID before
                            // InsertIOEmployee and the consult row use it.
                            DataLinq.entities.SaveChanges();                            
                            InsertIOEmployee(rowItem["DocterMain"].ToString(), rowItem["DoctorAssistant"].ToString(), tableMap.ExaminationOperationID);
                            // A Consult value of -1 adds no consult row; any other value is taken
                            // as the consultant's EmployeeID.
                            if (Convert.ToInt32(rowItem["Consult"]) != -1)
                            {
                                var tableExecConsult = new t_examination_operation_consult();
                                tableExecConsult.ExaminationOperationID = tableMap.ExaminationOperationID;
                                tableExecConsult.EmployeeID = Convert.ToInt32(rowItem["Consult"]);
                                DataLinq.entities.t_examination_operation_consult.AddObject(tableExecConsult);
                                DataLinq.entities.SaveChanges();
                            }
                            var numberOfOperation = (tableMap.Number > 1) ? " (SL: " + tableMap.Number + ")" : "";
                            if (dlg.recordExamination.OperationDesc == "") dlg.recordExamination.OperationDesc = tableMap.t_operation.OperationName + numberOfOperation;
                            else dlg.recordExamination.OperationDesc = dlg.recordExamination.OperationDesc + "; " + tableMap.t_operation.OperationName + numberOfOperation;
                            DataLinq.entities.SaveChanges();
                        }
                        // The grid row is updated in memory as work goes on; if a later step rolls
                        // back, the finally block puts the row and the visits back as stored.
                        row["OperationDesc"] = dlg.recordExamination.OperationDesc;                        
                        // Every patient cost row of the visit is deleted, and this method
                        // recreates none of them.
                        foreach (t_patient_costs item in dlg.recordExamination.t_patient_costs.ToList())
                        {
                            DataLinq.entities.t_patient_costs.DeleteObject(item);
                            DataLinq.entities.SaveChanges();
                        }
                        // For each service-log entry, its MoneySub is taken from the patient's
                        // service cards before the entry itself is deleted. Cards are taken in
                        // order of ExpiredDate, latest first.
                        foreach (t_examination_servicelog item in dlg.recordExamination.t_examination_servicelog.ToList())
                        {
                            var list = from a in DataLinq.entities.t_patient_servicecard where a.PatientID == dlg.recordExamination.PatientID orderby a.ExpiredDate descending select a;
                            Decimal moneyPay = item.MoneySub;
                            // For example, with MoneySub 300 and cards holding 200 and 500: the
                            // first card drops to 0, leaving 100 to take. The second card then
                            // goes to 400 and the loop breaks. If the cards run out, the rest of
                            // moneyPay is not applied anywhere.
                            foreach (t_patient_servicecard cardItem in list.ToList())
                            {
                                if (cardItem.MoneyRemaining >= moneyPay)
                                {
                                    cardItem.MoneyRemaining = cardItem.MoneyRemaining - moneyPay;
                                    DataLinq.entities.SaveChanges();
                                    break;
                                }
                                else
                                {
                                    moneyPay = moneyPay - cardItem.MoneyRemaining;
                                    cardItem.MoneyRemaining = 0;
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            DataLinq.entities.t_examination_servicelog.DeleteObject(item);
                            DataLinq.entities.SaveChanges();                            
                        }
                        // Finds the patient's other visit with the latest ExaminationDate. If its
                        // DebtCost is above zero, CheckDebt moves from this visit to that one.
                        var exam = recordPatient.t_examination.Where(a => a.ExaminationID != dlg.recordExamination.ExaminationID).OrderByDescending(a=>a.ExaminationDate).FirstOrDefault();
                        if (exam != null)
                        {
                            if (exam.DebtCost > 0)
                            {
                                dlg.recordExamination.CheckDebt = false;
                                exam.CheckDebt = true;
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        // This visit's DebtCost and HasCost are zeroed and copied into the grid
                        // row, so the grid shows no cost until the visit is costed again.
                        dlg.recordExamination.DebtCost = 0;
                        dlg.recordExamination.HasCost = 0;
                        row["HasCost"] = dlg.recordExamination.HasCost;
                        row["DebtCost"] = dlg.recordExamination.DebtCost;
                    }
                    // Diagnosis links are replaced wholesale. One link is added for each ID in
                    // dlg.listChanDoans, so a repeated ID yields a repeated link.
                    foreach (t_examination_diseasetreatment_set item in dlg.recordExamination.t_examination_diseasetreatment_set.ToList())
                    {
                        DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (int id in dlg.listChanDoans)
                    {
                        var tableMap = new t_examination_diseasetreatment_set();
                        tableMap.ExaminationID = dlg.recordExamination.ExaminationID;
                        tableMap.DiseaseTreatmentID = id;
                        DataLinq.entities.t_examination_diseasetreatment_set.AddObject(tableMap);
                        DataLinq.entities.SaveChanges();
                    }
                    // Material rows of the visit are replaced the same way as the diagnoses.
                    var ueml = from a in DataLinq.entities.t_examination_material where a.ExaminationID == dlg.recordExamination.ExaminationID select a;
                    foreach (t_examination_material item in ueml.ToList())
                    {                        
                        DataLinq.entities.t_examination_material.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (DataRow rowItem in dlg.tableSourceThuThuat_VatLieu.Rows)
                    {
                        var tableMap = new t_examination_material();
                        tableMap.ExaminationID = dlg.recordExamination.ExaminationID;
                        // MaterialID is read from the first column by position, and Number is
                        // parsed from Number_Right. DateExport is set to null when its cell is
                        // DBNull.
                        tableMap.MaterialID = Int32.Parse(rowItem[0].ToString());
                        tableMap.Number = float.Parse(rowItem["Number_Right"].ToString());
                        tableMap.Price = Convert.ToDecimal(rowItem["Price"]);
                        tableMap.UseInsure = Convert.ToBoolean(rowItem["InsureUse"]);
                        if (rowItem["DateExport"] != null && rowItem["DateExport"] != DBNull.Value) tableMap.DateExport = Convert.ToDateTime(rowItem["DateExport"]);
                        else tableMap.DateExport = null;
                        DataLinq.entities.t_examination_material.AddObject(tableMap);
                        DataLinq.entities.SaveChanges();
                        // Only rows with CheckExport set draw on stock: the field store when the
                        // visit has a FieldID, otherwise the store of the patient's branch.
                        if (Convert.ToBoolean(rowItem["CheckExport"]))
                        {
                            var materialID = tableMap.MaterialID;
                            Single materialNumber = tableMap.Number;
                            String materialName = tableMap.t_material.MaterialName;
                            if (dlg.recordExamination.FieldID != null)
                            {
                                // A DAXUATHOADON visit draws from FieldID 1 rather than its own
                                // field, while fieldName in the messages still comes from the
                                // visit's own field.
                                Int32 fieldID = (dlg.recordExamination.Status == (Byte)Enums_Status.Examination.DAXUATHOADON) ? 1 : dlg.recordExamination.FieldID.Value;
                                var recordMaterialField = DataLinq.entities.t_material_store_field.AsEnumerable().Where(a => a.FieldID == fieldID && a.MaterialID == materialID).FirstOrDefault();
                                String fieldName = dlg.recordExamination.t_field.Code;
                                // With no store row for this field and material, the method rolls
                                // back and returns. ts stays set, so the finally block restores
                                // the grid row and reloads the visits.
                                if (recordMaterialField == null)
                                {
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của khoa '" + fieldName + "'.", CatchObject._messageBoxTitle);
                                    ts.Rollback();
                                    return;
                                }
                                // Refresh in ClientWins mode takes the store's values as the
                                // entity's original values while keeping the values held in the
                                // context.
                                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordMaterialField);
                                // Stock left is SumAdded minus SumExport; for example, 10 added
                                // and 7 exported leave 3. A need of 2 raises SumExport to 9 and
                                // adds an export row dated at the visit date. A need of 4 warns,
                                // rolls back and returns.
                                var remain = recordMaterialField.SumAdded - recordMaterialField.SumExport;
                                if (remain >= materialNumber)
                                {
                                    recordMaterialField.SumExport = recordMaterialField.SumExport + materialNumber;
                                    DataLinq.entities.SaveChanges();
                                    var tableExport = new t_material_export_field();
                                    tableExport.MaterialID = materialID;
                                    tableExport.ExportDate = dlg.recordExamination.ExaminationDate;
                                    tableExport.ExportNumber = materialNumber;
                                    tableExport.FieldID = recordMaterialField.FieldID;
                                    tableExport.EmployeeIDExport = Variable._userLogin.EmployeeID;
                                    DataLinq.entities.t_material_export_field.AddObject(tableExport);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại khoa '" + fieldName + "'\n" +
                                        "chỉ còn " + remain + " " + recordMaterialField.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + materialNumber + " " +
                                        recordMaterialField.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" +
                                        "nhập thêm vào kho vật tư tại khoa này.", CatchObject._messageBoxTitle);
                                    ts.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                // The branch path mirrors the field path. It is keyed on the
                                // patient's BranchID and records the export in t_material_export
                                // with the branch instead of the field.
                                String branchReport = dlg.recordExamination.t_patient.t_branch.BranchName;
                                var recordBranchMaterial = DataLinq.entities.t_material_store.AsEnumerable().Where(a => a.BranchID == dlg.recordExamination.t_patient.BranchID && a.MaterialID == materialID).FirstOrDefault();
                                if (recordBranchMaterial == null)
                                {
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của chi nhánh '" + branchReport + "'.", CatchObject._messageBoxTitle);
                                    ts.Rollback();
                                    return;
                                }
                                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordBranchMaterial);
                                var remain = recordBranchMaterial.SumAdded - recordBranchMaterial.SumExport;
                                if (remain >= materialNumber)
                                {
                                    recordBranchMaterial.SumExport = recordBranchMaterial.SumExport + materialNumber;
                                    DataLinq.entities.SaveChanges();
                                    var tableExport = new t_material_export();
                                    tableExport.MaterialID = materialID;
                                    tableExport.ExportDate = dlg.recordExamination.ExaminationDate;
                                    tableExport.ExportNumber = materialNumber;
                                    tableExport.BranchID = recordBranchMaterial.BranchID;
                                    tableExport.EmployeeIDExport = Variable._userLogin.EmployeeID;
                                    DataLinq.entities.t_material_export.AddObject(tableExport);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại chi nhánh '" + branchReport + "'\n" +
                                        "chỉ còn " + remain + " " + recordBranchMaterial.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + materialNumber + " " +
                                        recordBranchMaterial.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" +
                                        "nhập thêm vào kho vật tư tại chi nhánh này.", CatchObject._messageBoxTitle);
                                    ts.Rollback();
                                    return;
                                }
                            }
                            
                        }
                    }
                    // Once every rewrite has succeeded, the grid row is refreshed from the visit.
                    // ThanhTien is TotalCost minus DiscountCost, and CardCode is empty when no
                    // ServiceCardID is set.
                    row["ExaminationDate"] = dlg.recordExamination.ExaminationDate;
                    row["EmployeeName"] = EmployeeOpers(dlg.recordExamination.ExaminationID);
                    row["TotalCost"] = dlg.recordExamination.TotalCost;                    
                    row["DiscountCost"] = dlg.recordExamination.DiscountCost;
                    row["ThanhTien"] = dlg.recordExamination.TotalCost - dlg.recordExamination.DiscountCost;
                    row["StatusType"] = dlg.recordExamination.Status;
                    row["Status"] = Function.GetDisplayStatusType_Examination(dlg.recordExamination.Status);
                    row["Notes"] = Get_ChanDoan(dlg.recordExamination);                    
                    row["CardCode"] = dlg.recordExamination.ServiceCardID != null ? dlg.recordExamination.t_patient_servicecard.CardCode : "";
                    SetFocusRow_LanKham(this.gridView_LanKham.FocusedRowHandle);
                    // The user log entry records the patient code, the patient name and the visit
                    // time in HH:mm dd/MM/yyyy form.
                    Function.WriteUserLog("Chỉnh sửa sơ đồ răng: Mã bệnh nhân (" + this.recordPatient.PatientCode +
                        ") , tên bệnh nhân (" + this.recordPatient.PatientName +
                        "), ngày khám (" + dlg.recordExamination.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                    // Commit comes after the grid and log updates. Clearing ts tells the finally
                    // block that there is nothing to undo.
                    ts.Commit();
                    ts = null;
                }
                ReleaseMemory.FlushMemory();
            }
            catch(Exception exc)
            {
                // An exception rolls back any open transaction and reports the error under the
                // method's name. ts is left set, so the finally block still restores the row.
                if (ts != null) ts.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Edit_LanKham_Click", exc);
            }
            finally
            {
                // ts is left set only when the save was rolled back, on a shortage or an error.
                if (ts != null)
                {
                    // Writing the snapshot back undoes the in-memory row edits. StoreWins then
                    // reloads the patient's visits from the database, dropping the values changed
                    // in the context.
                    row.ItemArray = rowValues;
                    DataLinq.entities.Refresh(RefreshMode.StoreWins, recordPatient.t_examination);
                }
                // The state check skips Close when the dialog was cancelled or the method left
                // before the connection was opened.
                if (DataLinq.entities.Connection.State != ConnectionState.Closed) DataLinq.entities.Connection.Close();
            }
        }
        #endregion                
    }
}
