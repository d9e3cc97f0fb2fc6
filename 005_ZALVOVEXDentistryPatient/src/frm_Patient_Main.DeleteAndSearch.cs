/*
 * Handles the actions on the patient list of the main patient form: deleting the selected patients
 * with all their records, opening the examination tab from the grid, captioning the list, building
 * an automatic patient code and starting a search. Deletion removes each selected patient's
 * dependent rows before the rows they belong to, saving after each removal. All of these saves
 * happen on the shared DataLinq.entities connection inside one transaction that is committed only
 * at the end. The grid's source table loses each row as its patient is saved, and any failure
 * rolls back and puts the removed rows back. GetAutoPatientID joins code segments in configured
 * order, continuing the counter of the latest code created today in the same branch, and both
 * search handlers reload the list through BindingPatient.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data.Entity.Core.Objects;
    using System.Linq.Expressions;
    using System.Collections.Generic;

    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;

    using ZALVOVEX.Utilities;
    using ZALVOVEX.SQLDatabases;
    using ZALVOVEX.Separate;
    using System.Data.Common;

    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Deletes every patient selected in gridView_BenhNhan together with their examinations,
        /// prescriptions, images, plans, appointments, service cards, retail sales and other linked
        /// rows. All of it happens in one transaction, so a failure on any patient undoes the
        /// deletions of the patients before it as well.
        /// </summary>
        private void btn_Del_Patient_Click(object sender, EventArgs e)
        {
            // Stays null until BeginTransaction succeeds; the catch block checks it before rolling
            // back.
            DbTransaction transaction = null;
            List<object[]> removedRows = new List<object[]>();
            try
            {
                #region << Check Right >>
                // Users whose RightKind is "Treatment" or "Recipients" are turned away silently,
                // with no message.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    return;
                }
                #endregion //<< Check Right >>
                #region << Data Processing >>

                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The default button is the second one (No), so pressing Enter on the prompt
                // cancels instead of deleting.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa bệnh nhân đang chọn và tất cả hồ sơ liên quan?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                Utils.Show_WaitDialogForm(gridView_BenhNhan.SelectedRowsCount, 2, "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(155, 50));

                // The DataRow objects are collected before anything is deleted because removing
                // rows from tableSourcePatients below shifts the grid's row handles; holding the
                // rows themselves keeps each reference valid while the list shrinks.
                List<DataRow> dtSelectRows = new List<DataRow>();
                foreach (int index in gridView_BenhNhan.GetSelectedRows())
                {
                    DataRow _DataRow = gridView_BenhNhan.GetDataRow(index);
                    dtSelectRows.Add(_DataRow);
                }
                // The connection is opened here, not by each SaveChanges call, so that one
                // transaction can cover every save made in the loop until Commit.
                DataLinq.entities.Connection.Open();
                transaction = DataLinq.entities.Connection.BeginTransaction();
                // For each patient, rows are deleted and saved one at a time, dependents before
                // the rows they point to: each examination's children, then the examination, then
                // the patient's other linked tables, and finally the patient.
                foreach (DataRow _DataRow in dtSelectRows)
                {
                    #region << Delete patients >>
                    // The first column of the grid row holds the patient ID; Convert.ToInt64
                    // throws if it is not numeric, which leads to the rollback in the catch block.
                    var patientId = Convert.ToInt64(_DataRow[0].ToString());

                    // FirstOrDefault gives null when no patient has this ID, and the next line
                    // then throws, so a patient missing from the database rolls back the whole
                    // batch.
                    var tempPatient = DataLinq.entities.t_patient.FirstOrDefault(p => p.PatientID == patientId);

                    // ToList takes a copy of the navigation collection, so deleting examinations
                    // inside the loop does not change the collection being enumerated; the same
                    // pattern is used for every related collection below.
                    foreach (t_examination _t_examination in tempPatient.t_examination.ToList()) //Xóa bệnh án
                    {
                        #region << Xóa bảng t_examination_operationgroup_set >>

                        // Only the first t_examination_operationgroup_set row of the examination
                        // is looked up and deleted here.
                        t_examination_operationgroup_set _t_examination_operationgroup_set = _t_examination.t_examination_operationgroup_set.FirstOrDefault();
                        if (_t_examination_operationgroup_set != null)
                        {
                            DataLinq.entities.t_examination_operationgroup_set.DeleteObject(_t_examination_operationgroup_set);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Delete t_patient_costs >>
                        foreach (t_patient_costs _t_patient_costs in _t_examination.t_patient_costs.ToList())
                        {
                            DataLinq.entities.t_patient_costs.DeleteObject(_t_patient_costs);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa dịch vụ bệnh nhân sử dụng>>

                        // Each operation set first loses the employee, consult, payment and
                        // t_examination_operation_set_lichthuchien rows that share its
                        // ExaminationOperationID, and only then is deleted itself.
                        foreach (t_examination_operation_set _t_examination_operation_set in _t_examination.t_examination_operation_set.ToList())
                        {
                            #region << Xóa bảng t_examination_operation_employee >>
                            {
                                // These rows are found with a query on ExaminationOperationID, not
                                // through a navigation property, and ToList runs the query once
                                // before any of them is deleted.
                                var query = DataLinq.entities.t_examination_operation_employee.Where(a => a.ExaminationOperationID == _t_examination_operation_set.ExaminationOperationID).ToList();
                                foreach (t_examination_operation_employee tempCategory in query)
                                {
                                    DataLinq.entities.t_examination_operation_employee.DeleteObject(tempCategory);
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            #endregion

                            #region << Xóa bảng t_examination_operation_consult >>
                            {
                                var query = DataLinq.entities.t_examination_operation_consult.Where(a => a.ExaminationOperationID == _t_examination_operation_set.ExaminationOperationID).ToList();
                                foreach (var tempCategory in query)
                                {
                                    DataLinq.entities.t_examination_operation_consult.DeleteObject(tempCategory);
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            #endregion
                            {

                                var query =
                                    DataLinq.entities.t_examination_operation_set_payment.Where(
                                        a =>
                                        a.ExaminationOperationID ==
                                        _t_examination_operation_set.ExaminationOperationID).ToList();
                                foreach (t_examination_operation_set_payment tempCategory in query)
                                {
                                    DataLinq.entities.t_examination_operation_set_payment.DeleteObject(tempCategory);
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            {
                                var query =
                                    DataLinq.entities.t_examination_operation_set_lichthuchien.Where(
                                        a =>
                                        a.ExaminationOperationID ==
                                        _t_examination_operation_set.ExaminationOperationID).ToList();
                                foreach (var tempCategory in query)
                                {
                                    DataLinq.entities.t_examination_operation_set_lichthuchien.DeleteObject(
                                        tempCategory);
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            // The operation set goes only after the four dependent tables above
                            // have been emptied for its ExaminationOperationID.
                            DataLinq.entities.t_examination_operation_set.DeleteObject(_t_examination_operation_set);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_examination_employee >>

                        foreach (t_examination_employee _t_examination_employee in _t_examination.t_examination_employee.ToList())
                        {
                            DataLinq.entities.t_examination_employee.DeleteObject(_t_examination_employee);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_examination_diseasetreatment_set >>

                        foreach (t_examination_diseasetreatment_set _t_examination_diseasetreatment_set in _t_examination.t_examination_diseasetreatment_set.ToList())
                        {
                            DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(_t_examination_diseasetreatment_set);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Delete bảng t_examination_tooth_choose >>
                        foreach (t_examination_tooth_choose _t_examination_tooth_choose in _t_examination.t_examination_tooth_choose.ToList())
                        {
                            DataLinq.entities.t_examination_tooth_choose.DeleteObject(_t_examination_tooth_choose);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_examination_tooth_symbol >>

                        foreach (t_examination_tooth_symbol _t_examination_tooth_symbol in _t_examination.t_examination_tooth_symbol.ToList())
                        {
                            DataLinq.entities.t_examination_tooth_symbol.DeleteObject(_t_examination_tooth_symbol);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_examination_material >>

                        foreach (t_examination_material _t_examination_material in _t_examination.t_examination_material.ToList())
                        {
                            DataLinq.entities.t_examination_material.DeleteObject(_t_examination_material);
                            DataLinq.entities.SaveChanges();
                        }

                        #endregion

                        #region << Xóa bảng t_examination_servicelog >>

                        foreach (t_examination_servicelog _t_examination_servicelog in _t_examination.t_examination_servicelog.ToList())
                        {
                            DataLinq.entities.t_examination_servicelog.DeleteObject(_t_examination_servicelog);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_patient_repaid >>

                        foreach (t_patient_repaid _t_patient_repaid in _t_examination.t_patient_repaid.ToList())
                        {
                            DataLinq.entities.t_patient_repaid.DeleteObject(_t_patient_repaid);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        // The examination is deleted once all of its dependent tables have been
                        // cleared.
                        DataLinq.entities.t_examination.DeleteObject(_t_examination);
                        DataLinq.entities.SaveChanges();
                    }

                    // Each internal record goes through DeleteInternal first, and is then removed
                    // through the context's general DeleteObject instead of a typed entity set.
                    foreach (t_internal _t_internal in tempPatient.t_internal.ToList())
                    {
                        DeleteInternal(_t_internal);
                        DataLinq.entities.DeleteObject(_t_internal);
                        DataLinq.entities.SaveChanges();
                    }
                    

                    // Each prescription's pharmacy and disease-treatment rows are deleted before
                    // the prescription itself.
                    foreach (t_examination_prescriptions _t_examination_prescriptions in tempPatient.t_examination_prescriptions.ToList())
                    {
                        #region << Xóa bảng t_examination_prescriptions_pharmacy >>
                        foreach (t_examination_prescriptions_pharmacy _t_examination_prescriptions_pharmacy in _t_examination_prescriptions.t_examination_prescriptions_pharmacy.ToList())
                        {
                            DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(_t_examination_prescriptions_pharmacy);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        #region << Xóa bảng t_examination_prescriptions_diseasetreatment_set >>
                        foreach (t_examination_prescriptions_diseasetreatment_set _t_examination_prescriptions_diseasetreatment_set in _t_examination_prescriptions.t_examination_prescriptions_diseasetreatment_set.ToList())
                        {
                            DataLinq.entities.t_examination_prescriptions_diseasetreatment_set.DeleteObject(_t_examination_prescriptions_diseasetreatment_set);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        DataLinq.entities.t_examination_prescriptions.DeleteObject(_t_examination_prescriptions);
                        DataLinq.entities.SaveChanges();
                    }

                    // The delete of each image is marked after SaveChanges has already run in that
                    // pass, so it is written by the next SaveChanges: the one at the start of the
                    // next pass or, for the last image, the first save in the loops that follow.
                    foreach (t_patient_image _t_patient_image in tempPatient.t_patient_image.ToList())
                    {
                        #region << Xóa bảng t_patient_image >>
                        DataLinq.entities.SaveChanges();
                        DataLinq.entities.t_patient_image.DeleteObject(_t_patient_image);
                        #endregion
                    }

                    foreach (t_patient_disease_set _t_patient_disease_set in tempPatient.t_patient_disease_set.ToList())
                    {
                        DataLinq.entities.t_patient_disease_set.DeleteObject(_t_patient_disease_set);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (t_patient_poll_set _t_patient_poll_set in tempPatient.t_patient_poll_set.ToList())
                    {
                        DataLinq.entities.t_patient_poll_set.DeleteObject(_t_patient_poll_set);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (t_patient_plan _t_patient_plan in tempPatient.t_patient_plan.ToList())
                    {
                        DataLinq.entities.t_patient_plan.DeleteObject(_t_patient_plan);
                        DataLinq.entities.SaveChanges();
                    }

                    foreach (t_appointment _t_appointment in tempPatient.t_appointment.ToList())
                    {
                        DataLinq.entities.t_appointment.DeleteObject(_t_appointment);
                        DataLinq.entities.SaveChanges();
                    }

                    foreach (t_patient_examination_costs _t_patient_examination_costs in tempPatient.t_patient_examination_costs.ToList())
                    {
                        DataLinq.entities.t_patient_examination_costs.DeleteObject(_t_patient_examination_costs);
                        DataLinq.entities.SaveChanges();
                    }
                    #region << Xóa bảng tabled_patient_servicecard >>
                    // Each service card's add-log rows are deleted before the card.
                    foreach (t_patient_servicecard _t_patient_servicecard in tempPatient.t_patient_servicecard.ToList())
                    {
                        #region << Xóa bảng t_patient_servicecard_addlog >>
                        foreach (var addlog in _t_patient_servicecard.t_patient_servicecard_addlog.ToList())
                        {
                            DataLinq.entities.t_patient_servicecard_addlog.DeleteObject(addlog);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion
                        DataLinq.entities.t_patient_servicecard.DeleteObject(_t_patient_servicecard);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    #region << Xóa bảng t_retail >>
                    // Retail materials are found by RetailID with a query and removed before their
                    // retail row.
                    foreach (t_retail retail in tempPatient.t_retail.ToList())
                    {
                        #region << Xóa bảng t_retail_material >>
                        {
                            var query = DataLinq.entities.t_retail_material.Where(r => r.RetailID == retail.RetailID).ToList();
                            foreach (t_retail_material item in query)
                            {
                                DataLinq.entities.t_retail_material.DeleteObject(item);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        #endregion
                        DataLinq.entities.t_retail.DeleteObject(retail);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    #region << Xóa bảng t_patient >>

                    // Name and code are read before the delete so that the log entry below can
                    // still use them after the entity is gone.
                    string patientName = tempPatient.PatientName, patientCode = tempPatient.PatientCode;
                    // The patient is deleted last, after every table that refers to it has been
                    // cleared.
                    DataLinq.entities.t_patient.DeleteObject(tempPatient);
                    DataLinq.entities.SaveChanges();
                    // The row is removed from the grid source as soon as its patient is saved as
                    // deleted, so the list shrinks as the loop runs; a rollback puts its values back.
                    removedRows.Add(_DataRow.ItemArray);
                    tableSourcePatients.Rows.Remove(_DataRow);

                    // One log entry per patient, written right after that patient's rows are saved
                    // and before the transaction is committed.
                    Function.WriteUserLog("Xóa bệnh nhân: Mã bệnh nhân (" + patientCode + ") , tên bệnh nhân (" + patientName + ")");
                    #endregion

                    #endregion
                }
                // The tab caption is rebuilt from the grid's row count, which now excludes the
                // removed rows.
                Utils.Close_WaitDialogForm();
                (tab_BenhNhan).Text = ViewCaption_CountRow(gridView_BenhNhan.RowCount);


                // Selects whichever row holds focus after the removals, so that a row is still
                // selected in the grid.
                gridView_BenhNhan.SelectRow(gridView_BenhNhan.FocusedRowHandle);
                #endregion //<< Data Processing >>
                // Committed only after every selected patient has been processed; an exception in
                // any earlier step jumps to the catch block and rolls back all of the saves.
                transaction.Commit();
                ReleaseMemory.FlushMemory();

            }
            catch (Exception ex)
            {
                // The wait dialog is closed first so the error message is not hidden behind it.
                Utils.Close_WaitDialogForm();
                // The transaction is null when the failure comes before BeginTransaction, for
                // example when the connection cannot be opened.
                if (transaction != null)
                    transaction.Rollback();
                // Rows.Add appends each restored row at the end of the table, so after a rollback
                // the restored patients can appear in a different order than before.
                foreach (object[] row in removedRows)
                    tableSourcePatients.Rows.Add(row);
                Utils.ShowMessageBox_ErrorCode("btn_Del_Patient_Click", ex);
            }
            finally
            {
                // The connection is closed whether the transaction was committed or rolled back.
                DataLinq.entities.Connection.Close();
            }
        }

        #region BENH NHAN
        /// <summary>
        /// Switches to the examination tab when a row cell is double-clicked, but only while
        /// allowKham is set; clicks on headers or empty space are ignored by the InRowCell check.
        /// </summary>
        private void gridView_BenhNhan_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (!allowKham) return;
                // The event arguments are cast to MouseEventArgs to get the click position; if
                // they are of another type the cast gives null and the error handler below shows
                // the exception.
                GridHitInfo pInfo = gridView_BenhNhan.CalcHitInfo((e as MouseEventArgs).Location);
                if (pInfo.InRowCell)
                {
                    xtraTab_Main.SelectedTabPage = tab_KhamBenh;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_BenhNhan_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Pressing Enter in the patient grid opens the examination tab, under the same allowKham
        /// check as a double-click.
        /// </summary>
        private void gridView_BenhNhan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (!allowKham) return;
                if (e.KeyData == Keys.Enter)
                {
                    xtraTab_Main.SelectedTabPage = tab_KhamBenh;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_BenhNhan_KeyDown", ex);
            }
        }

        #endregion

        #region TEXT BOX TÌM KIẾM

        /// <summary>
        /// Builds the caption " Danh sách bệnh nhân (n)" from count, and as a side effect disables
        /// btn_NoiTru when the grid has no rows. It never enables the button again. Any exception
        /// yields the caption with a count of 0.
        /// </summary>
        private string ViewCaption_CountRow(int count)
        {
            try
            {
                // The check uses the grid's own RowCount, not the count parameter, so the button
                // state follows the grid even if another number is passed in.
                if (gridView_BenhNhan.RowCount == 0) btn_NoiTru.Enabled = false;
                return " Danh sách bệnh nhân (" + count + ")";
            }
            catch { return " Danh sách bệnh nhân (0)"; }
        }



        #endregion

        /// <summary>
        /// Builds a new patient code when the server setting AllowAutoPatientID is exactly "true",
        /// and returns an empty string otherwise or on any exception. Segments from
        /// t_config_patientid are added in Index order. The "number" segment continues from the
        /// latest code created today in the patient's branch.
        /// </summary>
        private string GetAutoPatientID(t_patient patientTemp)
        {
            string s = "";
            try
            {
                var addsymbol = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowAutoPatientID");
                if (addsymbol != null && addsymbol.Value == "true")
                {
                    // Today's window runs from 00:00:00 to 23:59:59; the comparisons below are
                    // strict, so codes created exactly at either bound are not counted.
                    var datenow = DateTime.Now;
                    DateTime mindate = new DateTime(datenow.Year, datenow.Month, datenow.Day, 0, 0, 0);
                    DateTime maxdate = new DateTime(datenow.Year, datenow.Month, datenow.Day, 23, 59, 59);
                    // Newest first, so the scalar result is the code of the most recent patient
                    // created in this branch today, or null when there is none.
                    string query = "Select PatientCode from t_patient where BranchID=" + patientTemp.BranchID + " && (" + "CreateDate > '" + mindate.ToString("yyyy-MM-dd HH:mm:ss") + "' && CreateDate < '" + maxdate.ToString("yyyy-MM-dd HH:mm:ss") + "') order by CreateDate desc";
                    Object number = ExcuteQuery.ExcScalar(query, CatchObject._connectionString_Store);
                    // Segments are appended in ascending Index order, and that order decides the
                    // layout of the code.
                    var query1 = DataLinq.entities.t_config_patientid.OrderBy(a => a.Index);
                    foreach (var item in query1.ToList())
                    {
                        switch (item.ScriptName)
                        {
                            case "branch":
                                // When the branch has no symbol row, this segment adds nothing to
                                // the code.
                                var branchSymbol = DataLinq.entities.t_branch_symbol_set.FirstOrDefault(a => a.BranchID == patientTemp.BranchID);
                                if (branchSymbol != null)
                                    s += branchSymbol.Symbol;
                                break;
                            case "symbol1":
                            case "symbol2":
                            case "symbol3":
                                s += item.Value;
                                break;
                            // Day, month and year are each added as two digits, for example 05, 03
                            // and 25.
                            case "day":
                                s += datenow.ToString("dd");
                                break;
                            case "month":
                                s += datenow.ToString("MM");
                                break;
                            case "year":
                                s += datenow.ToString("yy");
                                break;
                            case "number":
                                if (number != null && number != DBNull.Value)
                                {
                                    string numStemp = "";
                                    if (item.Index == 1)
                                    {
                                        // With the counter as the first segment, it is the first
                                        // Value characters of the latest code. Example: Value 3
                                        // and latest code "004CN0503" give "004", and the new
                                        // counter is "005".
                                        numStemp = number.ToString().Substring(0, Convert.ToInt32(item.Value));
                                    }
                                    else
                                    {
                                        // Characters of the latest code are added one at a time
                                        // until they equal the code built so far, s. The counter
                                        // starts right after that prefix, so it is only found when
                                        // today's code begins with the same segments.
                                        string nm = "";
                                        foreach (var i in number.ToString())
                                        {
                                            nm += i;
                                            if (nm == s)
                                            {
                                                // The counter is Value digits wide, as it is written
                                                // below. Example: s = "CN0503" and the latest code
                                                // is "CN050307" with Value 2. The counter read is
                                                // "07", the next value is 8, and the result is
                                                // "CN050308".
                                                int step = Convert.ToInt32(item.Value);
                                                numStemp = number.ToString().Substring(nm.Length, step);
                                                break;
                                            }
                                        }
                                    }
                                    // If no prefix matched, numStemp is still empty,
                                    // Convert.ToInt32 throws, and the catch block makes the whole
                                    // method return an empty string.
                                    int num = Convert.ToInt32(numStemp) + 1;
                                    // The "d" format pads with zeros to Value digits: with Value
                                    // 3, a counter of 8 becomes "008".
                                    s += num.ToString("d" + item.Value);
                                }
                                else s += 1.ToString("d" + item.Value);
                                break;
                        }
                    }
                    return s;
                }
                return "";
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// Enter in the search box reloads the patient list through BindingPatient.
        /// </summary>
        private void txt_TextFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    BindingPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        /// <summary>
        /// The Find button runs the same reload as pressing Enter in the search box.
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            try
            {
                BindingPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }
    }
}
