/*
 * Deletes patient records whose CreateDate falls in a chosen date range, along with every
 * dependent row, on a background thread while the form shows progress. The Delete button's handler
 * confirms, disables the inputs and starts ProcessDelele; the worker reads the form's settings and
 * updates its controls only through RunOnUi, then walks each matching patient. For each patient it
 * removes the examination, inpatient, prescription, image, disease, poll, plan, appointment, cost,
 * service-card and retail records child-first, calling DeleteInternal for inpatient details. The
 * patient row itself is removed only when check_3 is selected, and check_1 makes patients with
 * debt or open inpatient stays be skipped.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Collections;
using ZALVOVEX.Dentistry.Report;
using System.Threading;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_DeleteData : DevExpress.XtraEditors.XtraForm
    {
        public t_examination recordExam { get; set; }
        public t_patient_repaid recordRepaid { get; set; }
        public bool isPrint { get; set; }
        public frm_DeleteData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Presets the range to the whole current day, so an immediate Delete targets only patients
        /// created today.
        /// </summary>
        private void frm_DeleteData_Load(object sender, EventArgs e)
        {
            try
            {
                // Taking DateTime.Now once keeps both bounds on the same date even if the call
                // runs across midnight; for example 14:30 on some day gives 00:00:00 to 23:59:59
                // of that day.
                DateTime date = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplateOperation_Add_Load", ex);
            }
        }      

        /// <summary>
        /// Handler for btn_Del, and also the form's AcceptButton, so pressing Enter triggers it
        /// too.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The default button is No (Button2), so an accidental Enter does not start the
                // deletion.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa dữ liệu với các tùy chọn trên?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // The worker thread reaches form controls only through RunOnUi. This flag stops
                // WinForms from raising its cross-thread check for those accesses.
                Control.CheckForIllegalCrossThreadCalls = false;
                // The lb_percent label is handed to the worker as the first element of an
                // ArrayList; ProcessDelele casts element 0 back to a Label, so that position must
                // not change.
                Thread processDeleteThread = new Thread(new ParameterizedThreadStart(ProcessDelele));
                ArrayList arrControl = new ArrayList();
                arrControl.Add(lb_percent);
                processDeleteThread.Start(arrControl);
                // These controls are disabled after Start, but the worker reads their values
                // through Invoke, which runs only after this handler returns to the message loop,
                // so the reads still see the values the user chose.
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;
                check_1.Enabled = false;
                check_2.Enabled = false;
                check_3.Enabled = false;
                btn_Del.Enabled = false;
                btn_Cancel.Enabled = false;
                progressBar1.Visible = true;
                lb_percent.Visible = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_Save_Click");
            }

        }

        /// <summary>
        /// Runs on the worker thread and does all the deletion; its exceptions are caught here and
        /// reported, so nothing escapes the thread.
        /// </summary>
        private void ProcessDelele(object arrControl)
        {
            // in_num counts patients visited, including skipped ones, and drives the progress bar;
            // count is the number of patients in the range.
            int in_num = 0, count = 0;
            try
            {
                // Assigns a new context to DataLinq.entities, built from the shared connection
                // string with "EntitiesName" replaced by "Entities_Patient"; every query and
                // delete below goes through this context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));
                var arrControl2 = (ArrayList)arrControl;
                var lb_percent_ = (System.Windows.Forms.Label)arrControl2[0];
                DateTime dateBegin = DateTime.MinValue, dateEnd = DateTime.MinValue;
                bool isCheck1 = false, isCheck3 = false;
                // Invoke is synchronous, so the captured locals hold the form's values before the
                // query below uses them.
                RunOnUi(() => { lb_percent_.Update(); dateBegin = dateEdit_Begin.DateTime; dateEnd = dateEdit_End.DateTime; isCheck1 = check_1.Checked; isCheck3 = check_3.Checked; });
                var wPatient = from a in DataLinq.entities.t_patient
                               where a.CreateDate >= dateBegin && a.CreateDate <= dateEnd
                               select a;
                // Count runs the query once against the database; the ToList in the loop runs it
                // again, so the patient set is read twice.
                count = wPatient.Count();
                if (count == 0)
                {
                    // With no matching patients the controls are enabled again and the method
                    // returns, but the progress bar and lb_percent stay visible.
                    Utils.ShowMessageBox_Infomation("Không có dữ liệu", "Thông báo");
                    RunOnUi(() =>
                    {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                    check_1.Enabled = true;
                    check_2.Enabled = true;
                    check_3.Enabled = true;
                    btn_Del.Enabled = true;
                    btn_Cancel.Enabled = true;
                    });
                    return;
                }
                // Maximum equals count so the bar reaches full exactly on the last patient.
                RunOnUi(() => { progressBar1.Maximum = count; progressBar1.Minimum = 0; });
                // ToList materializes the patients first, so removing them and their children
                // inside the loop does not disturb the enumeration.
                foreach (var item in wPatient.ToList())
                {
                    in_num++;
                    // Progress is posted before the skip test, so skipped patients still advance
                    // the bar; for count 8 and in_num 3 the text is 300 / 8 = 37 by integer
                    // division, shown as "37 %".
                    RunOnUi(() =>
                    {
                    progressBar1.Value = in_num;
                    progressBar1.Update();
                    lb_percent_.Text = (progressBar1.Value * 100) / progressBar1.Maximum + " %";
                    });
                    // With check_1 selected, a patient is left completely untouched if any
                    // examination has CheckDebt true or any inpatient record has Status false.
                    if (isCheck1)
                    {
                        int count1, count2;
                        count1 = item.t_examination.Where(a => a.CheckDebt).Count();
                        if (count1 > 0) continue;
                        count2 = item.t_internal.Where(a => a.Status == false).Count();
                        if (count2 > 0) continue;
                    }
                    #region Xóa hồ sơ khám bệnh
                    // Each child collection is copied with ToList because deleting an entity
                    // removes it from the related navigation collections, which would break a live
                    // enumeration.
                    foreach (var item2 in item.t_examination.ToList())
                    {
                        // Only the first operation-group row of an examination is deleted here.
                        var operationgroup = item2.t_examination_operationgroup_set.FirstOrDefault();
                        if (operationgroup != null)
                        {
                            DataLinq.entities.t_examination_operationgroup_set.DeleteObject(operationgroup);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item_EB_Cost in item2.t_patient_costs.ToList())
                        {
                            DataLinq.entities.t_patient_costs.DeleteObject(item_EB_Cost);
                            DataLinq.entities.SaveChanges();
                        }
                        //Xóa chi tiết khám bệnh nếu có
                        foreach (var operationSet in item2.t_examination_operation_set.ToList())
                        {
                            //Xóa trước đã
                            var operationemployee = DataLinq.entities.t_examination_operation_employee.Where(a => a.ExaminationOperationID == operationSet.ExaminationOperationID);
                            // Employee, consult and payment rows for an operation are queried
                            // directly from the context by ExaminationOperationID and must be gone
                            // before the operation set row itself is deleted.
                            foreach (var item5 in operationemployee.ToList())
                            {
                                DataLinq.entities.t_examination_operation_employee.DeleteObject(item5);
                                DataLinq.entities.SaveChanges();
                            }
                            var operationConsult = DataLinq.entities.t_examination_operation_consult.Where(a => a.ExaminationOperationID == operationSet.ExaminationOperationID);
                            foreach (var item4 in operationConsult.ToList())
                            {
                                DataLinq.entities.t_examination_operation_consult.DeleteObject(item4);
                                DataLinq.entities.SaveChanges();
                            }
                            var operationPayment = DataLinq.entities.t_examination_operation_set_payment.Where(a => a.ExaminationOperationID == operationSet.ExaminationOperationID);
                            foreach (var item6 in operationPayment.ToList())
                            {
                                DataLinq.entities.t_examination_operation_set_payment.DeleteObject(item6);
                                DataLinq.entities.SaveChanges();
                            }
                            // Every DeleteObject is followed by its own SaveChanges, so each row
                            // is committed separately and an exception partway leaves the rows
                            // already removed deleted.
                            DataLinq.entities.t_examination_operation_set.DeleteObject(operationSet);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item3 in item2.t_examination_employee.ToList())
                        {
                            DataLinq.entities.t_examination_employee.DeleteObject(item3);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item4 in item2.t_examination_diseasetreatment_set.ToList())
                        {
                            DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(item4);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item5 in item2.t_examination_tooth_choose.ToList())
                        {
                            DataLinq.entities.t_examination_tooth_choose.DeleteObject(item5);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item6 in item2.t_examination_tooth_symbol.ToList())
                        {
                            DataLinq.entities.t_examination_tooth_symbol.DeleteObject(item6);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item7 in item2.t_examination_material.ToList())
                        {
                            DataLinq.entities.t_examination_material.DeleteObject(item7);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item7 in item2.t_examination_servicelog.ToList())
                        {
                            DataLinq.entities.t_examination_servicelog.DeleteObject(item7);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item7 in item2.t_patient_repaid.ToList())
                        {
                            DataLinq.entities.t_patient_repaid.DeleteObject(item7);
                            DataLinq.entities.SaveChanges();
                        }
                        // The examination row is deleted last, after all of its dependent rows
                        // listed above.
                        DataLinq.entities.t_examination.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa hồ sơ nội trú bệnh
                    // DeleteInternal clears the inpatient record's children first; it catches and
                    // reports its own exceptions, so the loop goes on to delete the t_internal row
                    // even if that step failed.
                    foreach (var item2 in item.t_internal.ToList())
                    {
                        DeleteInternal(item2);
                        DataLinq.entities.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa hồ sơ đơn thuốc kê ngoài
                    // Prescription pharmacy and disease-treatment rows are removed before their
                    // prescription.
                    foreach (var item2 in item.t_examination_prescriptions.ToList())
                    {
                        foreach (var item3 in item2.t_examination_prescriptions_pharmacy.ToList())
                        {
                            DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(item3);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (var item3 in item2.t_examination_prescriptions_diseasetreatment_set.ToList())
                        {
                            DataLinq.entities.t_examination_prescriptions_diseasetreatment_set.DeleteObject(item3);
                            DataLinq.entities.SaveChanges();
                        }
                        DataLinq.entities.t_examination_prescriptions.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }

                    #endregion
                    #region Xóa Hình ảnh nha khoa
                    foreach (var item2 in item.t_patient_image.ToList())
                    {
                        DataLinq.entities.t_patient_image.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }

                    #endregion
                    #region Xóa Bệnh
                    foreach (var item2 in item.t_patient_disease_set.ToList())
                    {
                        DataLinq.entities.t_patient_disease_set.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa đa khoa
                    foreach (var item2 in item.t_patient_poll_set.ToList())
                    {
                        DataLinq.entities.t_patient_poll_set.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa Lịch hẹn điều trị
                    foreach (var item2 in item.t_patient_plan.ToList())
                    {
                        DataLinq.entities.t_patient_plan.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa Lịch hẹn khám
                    foreach (var item2 in item.t_appointment.ToList())
                    {
                        DataLinq.entities.t_appointment.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa chi phí đăng ký khám
                    foreach (var item2 in item.t_patient_examination_costs.ToList())
                    {
                        DataLinq.entities.t_patient_examination_costs.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa thẻ thành viên
                    // Service-card add-log rows go before the card they belong to.
                    foreach (var item2 in item.t_patient_servicecard.ToList())
                    {
                        foreach (var item_payment_log in item2.t_patient_servicecard_addlog.ToList())
                        {
                            DataLinq.entities.t_patient_servicecard_addlog.DeleteObject(item_payment_log);
                            DataLinq.entities.SaveChanges();
                        }
                        DataLinq.entities.t_patient_servicecard.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion
                    #region Xóa thanh toán vật liệu
                    // Retail material rows go before their retail record.
                    foreach (var item2 in item.t_retail.ToList())
                    {
                        foreach (var item_material in item2.t_retail_material.ToList())
                        {
                            DataLinq.entities.t_retail_material.DeleteObject(item_material);
                            DataLinq.entities.SaveChanges();
                        }
                        DataLinq.entities.t_retail.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    // Without check_3 the patient row stays, so the patient's own record remains
                    // while all related data above is gone.
                    if (isCheck3)
                    {
                        DataLinq.entities.t_patient.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                }
                // Re-enables the inputs and forces the label to "100 %", which also covers runs
                // where the last patients were skipped.
                RunOnUi(() =>
                {
                dateEdit_Begin.Enabled = true;
                dateEdit_End.Enabled = true;
                check_1.Enabled = true;
                check_2.Enabled = true;
                check_3.Enabled = true;
                btn_Del.Enabled = true;
                btn_Cancel.Enabled = true;
                lb_percent_.Text = "100 %";
                });
                Utils.ShowMessageBox_Infomation("Đã xóa dữ liệu hoàn tất", "Thông báo");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_Error(ex.Message, "ProcessImport");
            }
        }

        /// <summary>
        /// Marshals an action to the form's thread with a blocking Invoke when called from the
        /// worker, and runs it directly when already on that thread.
        /// </summary>
        private void RunOnUi(Action action)
        {
            if (InvokeRequired) Invoke(action);
            else action();
        }

        /// <summary>
        /// Removes an inpatient record's beds, materials, operations, prepayments and cancalamsang
        /// rows, leaving the t_internal row itself for the caller to delete.
        /// </summary>
        private void DeleteInternal(t_internal recordInternal)
        {
            try
            {
                //xóa giường nằm
                foreach (var item2 in recordInternal.t_internal_bed.ToList())
                {
                    // Before the bed link is deleted, a bed still marked Used is reset to Empty
                    // when the inpatient record's Status is false, so the room bed becomes
                    // available again.
                    if (!recordInternal.Status && item2.t_room_bed.Status == (int)enumRoomBedStatus.Used)
                    {
                        item2.t_room_bed.Status = (int)enumRoomBedStatus.Empty;
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_internal_bed.DeleteObject(item2);
                    DataLinq.entities.SaveChanges();
                }
                //xóa vật liệu
                foreach (var item in recordInternal.t_internal_material.ToList())
                {
                    DataLinq.entities.t_internal_material.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                //xóa phẫu thuật thủ thuật
                foreach (var item2 in recordInternal.t_internal_operation.ToList())
                {
                    //Nhân viên thực hiện
                    foreach (var item3 in item2.t_internal_operation_employee.ToList())
                    {
                        DataLinq.entities.t_internal_operation_employee.DeleteObject(item3);
                        DataLinq.entities.SaveChanges();
                    }
                    // Consult rows are looked up in the context by InternalOperationID rather than
                    // through a navigation property, and are deleted before their operation.
                    var operationConsult = DataLinq.entities.t_internal_operation_consult.Where(a => a.InternalOperationID == item2.InternalOperationID);
                    foreach (var item4 in operationConsult.ToList())
                    {
                        DataLinq.entities.t_internal_operation_consult.DeleteObject(item4);
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_internal_operation.DeleteObject(item2);
                    DataLinq.entities.SaveChanges();
                }
                //xóa tạm ứng
                foreach (var item in recordInternal.t_internal_prepayment.ToList())
                {
                    DataLinq.entities.t_internal_prepayment.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                //xóa cận lâm sàng
                foreach (var item in recordInternal.t_internal_canlamsang.ToList())
                {
                    DataLinq.entities.t_internal_canlamsang.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DeleteInternal", ex);
            }
        }
    }
}
