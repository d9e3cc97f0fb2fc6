/*
 * Deletes the patient visits selected in the visit grid, with everything attached to each, and
 * saves the status chosen for the selected patient. Deletion first checks every selected row for
 * status and rights and asks for one confirmation. It then opens the shared entity connection and
 * a transaction and, for each visit, returns exported material to stock and removes the dependent
 * rows before the visit itself. Each later visit in the same chapter then has its running debt
 * rebuilt. The patient status handler writes the lookup value to the current patient record and
 * mirrors it into the patient grid row.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using ZALVOVEX.Dentistry.General;
    using ZALVOVEX.Dentistry.Report;
    using ZALVOVEX.Separate;
    using ZALVOVEX.SQLDatabases;
    using ZALVOVEX.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Deletes every selected visit under one transaction; commit happens once after the loop,
        /// while the catch rolls back and the finally closes the connection on every exit path,
        /// including the early returns.
        /// </summary>
        private void btn_Del_LanKham_Click(object sender, EventArgs e)
        {
            DbTransaction transaction = null;
            string strMaHV = "";
            string strTenHV = "";
            try
            {
                if (this.gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có quá trình điều trị nào được chọn.", CatchObject._messageBoxTitle);
                }
                else
                {
                    DateTime resultDate;
                    // All selected rows are checked in a first pass and collected here, so one
                    // blocked visit stops the whole batch before anything is deleted.
                    List<DataRow> source = new List<DataRow>();
                    foreach (int row in this.gridView_LanKham.GetSelectedRows())
                    {
                        DataRow rowData = this.gridView_LanKham.GetDataRow(row);
                        // Column 0 of the grid row holds the visit ID as text.
                        long examID = long.Parse(rowData[0].ToString());
                        var examData = DataLinq.entities.t_examination.FirstOrDefault(f => f.ExaminationID == examID);
                        // Only users whose RightKind is neither "Administrator" nor "Admin", whose
                        // visit has status 2 and who lack right ID 0x3d9 are blocked; any one of
                        // these conditions failing lets the row through.
                        if ((((Variable._userLogin.RightKind != "Administrator") && (Variable._userLogin.RightKind != "Admin")) && (examData.Status == 2)) && !Variable._rightIDs.Contains(0x3d9))
                        {
                            Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, không thể xóa. Vui lòng liên hệ với Admin để được hỗ trợ.", CatchObject._messageBoxTitle);
                            return;
                        }
                        source.Add(rowData);
                    }
                    // The confirmation defaults to the second button (No), and answering No leaves
                    // before the connection is opened.
                    if (XtraMessageBox.Show("Bạn thật sự muốn xóa các quá trình điều trị đang chọn và những thông tin liên quan đến quá trình này?\n\nLưu ý: Khi đã xoá dữ liệu không thể khôi phục được, Bạn nên cẩn thận trước khi xoá.", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return;
                    }
                    // The connection is opened and the transaction begun only after validation and
                    // confirmation, so a cancelled action never touches it.
                    DataLinq.entities.Connection.Open();
                    transaction = DataLinq.entities.Connection.BeginTransaction();
                    foreach (DataRow rowExam in source)
                    {
                        long examID = long.Parse(rowExam[0].ToString());
                        t_examination recordExamination = DataLinq.entities.t_examination.FirstOrDefault(f => f.ExaminationID == examID);
                        if (recordExamination == null)
                        {
                            Utils.ShowMessageBox_Warning("Quá trình điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                            // This return leaves the method without committing or rolling back,
                            // and the finally block then closes the connection.
                            return;
                        }
                        // Material rows issued for this visit; if there are any, the user is asked
                        // separately whether their stock exports may be removed too.
                        var list = (from a in DataLinq.entities.t_examination_material
                                    where a.ID_Exam == (long?)recordExamination.ExaminationID
                                    select a).ToList<t_examination_material>();
                        if (list.Count<t_examination_material>() > 0)
                        {
                            if (XtraMessageBox.Show("Một số thông tin vật tư đã được xuất có lần khám này.\nBạn có muốn xóa các thông tin xuất vật tư này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                // Answering No commits the deletions already done for earlier
                                // visits in the selection and stops, leaving this visit and the
                                // rest untouched.
                                transaction.Commit();
                                this.BindingExamination();
                                return;
                            }
                            foreach (t_examination_material mater in list)
                            {
                                // Each material row may have one export header linked through
                                // IDExamMater; its export lines are undone before the header is
                                // deleted.
                                t_material_export_parent parent = DataLinq.entities.t_material_export_parent.FirstOrDefault(a => a.IDExamMater == (long?)mater.ExamMarID);
                                if (parent != null)
                                {
                                    foreach (t_material_export export in parent.t_material_export.ToList<t_material_export>())
                                    {
                                        t_material_added_detail added = DataLinq.entities.t_material_added_detail.FirstOrDefault(a => a.ID == export.IDAddedDetail);
                                        if (added != null)
                                        {
                                            // Undoing an export lowers the exported quantity of
                                            // the stock entry it came from; for example 10
                                            // imported, 10 exported and a 3-unit export removed
                                            // gives 7 exported, and since 7 < 10 the entry is no
                                            // longer marked empty.
                                            added.SL_Xuat -= export.SL;
                                            if (added.SL_Xuat < added.SL_Nhap)
                                            {
                                                added.Empty = false;
                                            }
                                            DataLinq.entities.SaveChanges();
                                        }
                                        DataLinq.entities.t_material_export.DeleteObject(export);
                                        DataLinq.entities.SaveChanges();
                                    }
                                    DataLinq.entities.t_material_export_parent.DeleteObject(parent);
                                    DataLinq.entities.SaveChanges();
                                }
                                // Detail rows go before their material row, and each material row
                                // goes before the visit, so no dependent row is left pointing at a
                                // deleted one.
                                foreach (t_examination_material_detail detail in mater.t_examination_material_detail.ToList<t_examination_material_detail>())
                                {
                                    DataLinq.entities.t_examination_material_detail.DeleteObject(detail);
                                    DataLinq.entities.SaveChanges();
                                }
                                DataLinq.entities.t_examination_material.DeleteObject(mater);
                                DataLinq.entities.SaveChanges();
                                // The materials tab caption is refreshed with the count of
                                // material rows still stored for this patient.
                                object[] textArray1 = new object[] { " ", this._header_VatLieu, " (", DataLinq.entities.t_examination_material.Count<t_examination_material>(a => a.PatientID == this.recordPatient.PatientID), ") " };
                                this.tab_VatLieu.Text = string.Concat(textArray1);
                            }
                        }
                        // Payments are removed before the operation they belong to, then staff,
                        // consult and any remaining material rows of the visit.
                        foreach (t_examination_oper oper in recordExamination.t_examination_oper.ToList<t_examination_oper>())
                        {
                            foreach (t_examination_oper_payment payment in oper.t_examination_oper_payment.ToList<t_examination_oper_payment>())
                            {
                                DataLinq.entities.t_examination_oper_payment.DeleteObject(payment);
                                DataLinq.entities.SaveChanges();
                            }
                            DataLinq.entities.t_examination_oper.DeleteObject(oper);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (t_examination_employee employee in recordExamination.t_examination_employee.ToList<t_examination_employee>())
                        {
                            DataLinq.entities.t_examination_employee.DeleteObject(employee);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (t_examination_consult consult in recordExamination.t_examination_consult.ToList<t_examination_consult>())
                        {
                            DataLinq.entities.t_examination_consult.DeleteObject(consult);
                            DataLinq.entities.SaveChanges();
                        }
                        foreach (t_examination_material mater2 in recordExamination.t_examination_material.ToList<t_examination_material>())
                        {
                            DataLinq.entities.t_examination_material.DeleteObject(mater2);
                            DataLinq.entities.SaveChanges();
                        }
                        // Patient and visit values needed for the log and the debt rebuild are
                        // captured before the visit entity is deleted.
                        strMaHV = this.recordPatient.PatientName;
                        strTenHV = this.recordPatient.PatientCode;
                        resultDate = recordExamination.ExaminationDate;
                        var chap = recordExamination.Chapter;
                        DateTime date = recordExamination.ExaminationDate;
                        DataLinq.entities.t_examination.DeleteObject(recordExamination);
                        DataLinq.entities.SaveChanges();
                        // The visit read is the latest one of the same patient and chapter before
                        // the deleted visit's date; its DebtCost becomes the starting balance for
                        // the later visits.
                        t_examination lastExam = (from a in DataLinq.entities.t_examination
                                                  where ((a.PatientID == this.recordPatient.PatientID) && (a.Chapter == chap)) && (a.ExaminationDate < date)
                                                  orderby a.ExaminationDate descending
                                                  select a).FirstOrDefault();
                        // The row leaves the in-memory visit table too, so the grid stays in step
                        // without a reload.
                        this.tableExamination.Rows.Remove(rowExam);
                        // The starting balance is the previous visit's DebtCost only when it is
                        // positive; a missing previous visit or a zero or negative debt starts
                        // from 0.
                        decimal debtCostOld = new decimal(0);
                        if ((lastExam != null) && (Convert.ToDecimal(lastExam.DebtCost) > new decimal(0)))
                        {
                            debtCostOld = Convert.ToDecimal(lastExam.DebtCost);
                        }
                        var query = from a in DataLinq.entities.t_examination
                                    where ((a.PatientID == this.recordPatient.PatientID) && (a.Chapter == chap)) && (a.ExaminationDate > date)
                                    orderby a.ExaminationDate
                                    select a;
                        // Visits after the deleted date are walked in date order, each carrying
                        // its debt forward: previous debt 100, total 500, discount 50, paid 300
                        // gives 500 - 50 + 100 - 300 = 250, which becomes the starting balance for
                        // the next visit.
                        foreach (t_examination exam in query.ToList<t_examination>())
                        {
                            exam.DebtCost = ((exam.TotalCost - exam.DiscountCost) + debtCostOld) - exam.HasCost;
                            DataLinq.entities.SaveChanges();
                            // The visit table row is located by its primary key so the grid shows
                            // the rebuilt debt; visits not loaded in the table are updated only in
                            // the database.
                            DataRow roww = this.tableExamination.Rows.Find(exam.ExaminationID);
                            if (roww != null)
                            {
                                roww["DebtCost"] = exam.DebtCost;
                            }
                            debtCostOld = exam.DebtCost;
                        }
                        // Doctor and chapter data for the patient and the debt flag are refreshed
                        // after each visit, using the chapter and the deleted record captured
                        // above.
                        this.UpdateDoctor_Chapter(this.recordPatient.PatientID, chap);
                        this.UpdateCheckDebt(recordExamination);
                        // The log entry names the patient code, name and visit date in the form
                        // HH:mm dd/MM/yyyy.
                        Function.WriteUserLog("Xóa thông tin khám và điều trị: Mã khách hàng (" + strTenHV + ") , tên khách hàng (" + strMaHV + "), ngày khám (" + resultDate.ToString("HH:mm dd/MM/yyyy") + ")");
                    }
                    // After the loop the visits tab caption shows the remaining row count, then
                    // the work is committed and the visit list rebound from the database.
                    this.gridView_LanKham.SelectRow(this.gridView_LanKham.FocusedRowHandle);
                    object[] textArray2 = new object[] { " ", this._header_Exam, " (", this.gridView_LanKham.RowCount, ") " };
                    this.tab_KhamDieuTri.Text = string.Concat(textArray2);
                    transaction.Commit();
                    this.BindingExamination();
                    // When visits remain, the first one is focused and the operation button
                    // handler is run with null arguments to refresh its detail view.
                    if (this.gridView_LanKham.RowCount > 0)
                    {
                        this.gridView_LanKham.FocusedRowHandle = 0;
                        this.repositoryItemButton_Operation_ButtonClick(null, null);
                    }
                }
            }
            catch (Exception exception)
            {
                // The transaction is null if the failure happened before it began, so rollback
                // runs only once it exists.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                Utils.ShowMessageBox_ErrorCode("btn_Del_LanKham_Click", exception);
            }
            finally
            {
                // Closing here also covers the early returns, which leave without committing or
                // rolling back.
                if (DataLinq.entities.Connection.State != ConnectionState.Closed)
                {
                    DataLinq.entities.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the chosen status straight to the current patient record and saves it.
        /// </summary>
        private void lookUp_TrangThai_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With no patient selected or no current record, the lookup is reset to its first
                // item and nothing is saved.
                if ((this.gridView_BenhNhan.SelectedRowsCount == 0) || (this.recordPatient == null))
                {
                    this.lookUp_TrangThai.ItemIndex = 0;
                }
                else
                {
                    // Item index 0 stands for no status and stores null; any later item stores its
                    // EditValue as an integer status ID.
                    if (this.lookUp_TrangThai.ItemIndex > 0)
                    {
                        this.recordPatient.StatusID = Convert.ToInt32(this.lookUp_TrangThai.EditValue);
                    }
                    else
                    {
                        this.recordPatient.StatusID = null;
                    }
                    DataLinq.entities.SaveChanges();
                    // The first selected patient grid row gets the new status in its StatusPatient
                    // column, keeping the grid in step without a reload.
                    this.gridView_BenhNhan.GetDataRow(this.gridView_BenhNhan.GetSelectedRows()[0])["StatusPatient"] = this.recordPatient.StatusID;
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_TrangThai_EditValueChanged", exception);
            }
        }
    }
}
