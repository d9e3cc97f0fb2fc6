/*
 * Fills the visit grid for the current patient, keeps debts and the treating doctor consistent
 * across a treatment chapter, and opens reports for the focused visit. BindingExamination rebuilds
 * tableExamination from t_examination in date order and focuses the visit whose ID equals
 * _examID_CopyPlan. The chapter and debt updaters write through DataLinq.entities, then patch the
 * matching in-memory row found by ExaminationID. The updating and printing methods catch errors
 * and show them in a message box instead of rethrowing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {

        /// <summary>
        /// Rebuilds the visit table for recordPatient and moves the grid focus. Values go to
        /// Rows.Add by position, so their order must match the column order of tableExamination.
        /// </summary>
        private void BindingExamination()
        {
            // Clearing first makes repeated calls replace the rows rather than append to them.
            tableExamination.Rows.Clear();
            // A null EmployeeID or EmployeeID_Sale is mapped to -1. EmployeeName_Consult holds the
            // whole consult collection, and only its first entry's EmployeeID is used below.
            var v = DataLinq.entities.t_examination.Where(a => a.PatientID == recordPatient.PatientID).OrderBy(a => a.ExaminationDate).Select(a => new
            {
                a.ExaminationID,
                a.ExaminationDate,
                a.Tooth,
                a.WorkDesc,
                a.OperationDesc,
                a.TotalCost,
                a.DiscountCost,
                a.HasCost,
                a.DebtCost,
                EmployeeName_Consult = a.t_examination_consult,
                EmployeeName_Costs = (a.EmployeeID != null) ? a.EmployeeID : -1,
                EmployeeID_Sale = (a.EmployeeID_Sale != null) ? a.EmployeeID_Sale : -1,
                a.Status,
                a.Treatment,
                a.Notes,
                a.Insure,
                a.SubLaboPercent,
                a.PTTToan_ID,
                a.Chapter,
                a.BranchID,
                a.MoneyReimbursed,
                a.ReimbursedDate,
                a.ReimbursedReason,
                a.SoNgayThuoc,
                a.TienThuoc,
                a.TrangThaiSu,
                a.SLGanKT,
                a.LoaiSu,
                a.BHChiTra,
                a.BHNoiDung,
                a.PatientID,
                a.CheckDebt,
                a.KetQuaDT,
                a.LoiDanBS
            });
            // kt turns true once the visit with ID _examID_CopyPlan is reached, and vitrikham
            // stops growing after that. With visits A, B, C and a match on B, vitrikham goes 0, 1
            // and stays 1. With no match it ends at the last index. With no visits it stays -1.
            bool kt = false;
            int vitrikham = -1;
            string appointment = "";
            decimal NoExam = 0;
            foreach (var a in v.ToList())
            {
                // Runs one appointment lookup for each visit, keyed by its date and patient.
                appointment = GetAppointment(a.ExaminationDate, a.PatientID);
                // NoExam carries the visit's debt only while CheckDebt is set, and is 0 otherwise.
                if (a.CheckDebt)
                    NoExam = a.DebtCost;
                else
                    NoExam = 0;

                // A visit without a consult gets -1, a null PTTToan_ID becomes 1, and one column
                // is filled with an empty string.
                tableExamination.Rows.Add(
                    a.ExaminationID, a.ExaminationDate, a.WorkDesc, a.Tooth, a.OperationDesc,
                    a.TotalCost, a.DiscountCost, a.HasCost, a.DebtCost,
                    EmployeeOpers(a.ExaminationID),
                    (a.EmployeeName_Consult.FirstOrDefault() != null) ? a.EmployeeName_Consult.FirstOrDefault().EmployeeID : -1,
                    a.EmployeeID_Sale, a.EmployeeName_Costs, Function.GetDisplayStatusType_Examination(a.Status),
                    a.Treatment, a.Notes, a.Insure, a.SubLaboPercent,
                    appointment, a.MoneyReimbursed, a.ReimbursedDate, a.ReimbursedReason, "",
                    (a.PTTToan_ID == null) ? 1 : a.PTTToan_ID, a.Chapter, a.SoNgayThuoc, a.TienThuoc,
                    a.TrangThaiSu, a.SLGanKT, a.LoaiSu, a.BranchID, a.BHChiTra, a.BHNoiDung, NoExam,
                    a.KetQuaDT, a.LoiDanBS);
                if (!kt) vitrikham++;
                //tim kiem dong lan kham hien hanh
                if (a.ExaminationID == _examID_CopyPlan) kt = true;
            }
            gridView_LanKham.ClearSelection();
            // The RowCount guard keeps an empty grid from getting -1 as a row handle.
            if (gridView_LanKham.RowCount > 0) //thiet lap dong dang focus la dong hien hanh
            {
                gridView_LanKham.SelectRow(vitrikham);
                gridView_LanKham.FocusedRowHandle = vitrikham;
            }

            // The tab caption shows the visit header followed by the grid's row count.
            tab_KhamDieuTri.Text = " " + _header_Exam + " (" + gridView_LanKham.RowCount + ") ";
        }

        /// <summary>
        /// Carries the debt of a visit to the later visits of its chapter (kỳ điều trị): each one
        /// owes its cost less discount plus the debt before it, less what it paid.
        /// </summary>
        private void UpdateValue_Chapter(t_examination recordExam)
        {
            try
            {
                // Only visits dated strictly after recordExam are recomputed, so other visits on
                // the same date are left alone. recordExam's own DebtCost is the starting value
                // and is not changed.
                decimal debtCostOld = recordExam.DebtCost;
                var query = from a in DataLinq.entities.t_examination
                            where a.PatientID == recordExam.PatientID && a.Chapter == recordExam.Chapter && a.ExaminationDate > recordExam.ExaminationDate
                            orderby a.ExaminationDate
                            select a;
                foreach (t_examination exam in query.ToList())
                {
                    // For example, with a prior debt of 200, TotalCost 1000, DiscountCost 100 and
                    // HasCost 500, this gives 1000 - 100 + 200 - 500 = 600. That 600 then seeds
                    // the next visit.
                    exam.DebtCost = ((exam.TotalCost - exam.DiscountCost) + debtCostOld) - exam.HasCost;
                    // Rows.Find needs ExaminationID as the table's primary key. Visits missing
                    // from the table are updated in the database only.
                    DataRow row = tableExamination.Rows.Find(exam.ExaminationID);
                    if (row != null) row["DebtCost"] = exam.DebtCost;
                    debtCostOld = exam.DebtCost;
                }
                // A single save commits every recomputed debt after the loop.
                DataLinq.entities.SaveChanges();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateValue_Chapter", ex);
            }
        }

        /// <summary>
        /// A visit with no debt left is no longer marked as owing (CheckDebt, DebtSum).
        /// </summary>
        private void UpdateCheckDebt(t_examination recordExam)
        {
            try
            {
                // Nothing is saved unless the visit still has CheckDebt set and its debt is zero
                // or negative.
                if (recordExam.DebtCost <= 0 && recordExam.CheckDebt)
                {
                    recordExam.CheckDebt = false;
                    DataLinq.entities.SaveChanges();
                    // The grid row is patched only after the save succeeds.
                    DataRow row = tableExamination.Rows.Find(recordExam.ExaminationID);
                    if (row != null) row["DebtSum"] = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateCheckDebt", ex);
            }
        }

        /// <summary>
        /// The treating doctor of a chapter is the main doctor (Key) of its first visit that has one;
        /// every visit of the chapter gets him.
        /// </summary>
        private void UpdateDoctor_Chapter(long paID, int chapter)
        {
            try
            {
                var exams = DataLinq.entities.t_examination.Where(a => a.PatientID == paID && a.Chapter == chapter).OrderBy(a => a.ExaminationDate).ToList();
                // Visits are taken in date order, and the first employee entry with Key set wins.
                // Entries within one visit are taken in the collection's order.
                t_examination_employee doctor = exams.SelectMany(a => a.t_examination_employee).FirstOrDefault(a => a.Key);
                // Without a main doctor in the chapter, no visit is changed.
                if (doctor == null) return;
                foreach (t_examination exam in exams)
                    exam.EmployeeID_DieuTri = doctor.EmployeeID;
                DataLinq.entities.SaveChanges();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateDoctor_Chapter", ex);
            }
        }

        /// <summary>
        /// In phiếu thu of the focused visit, with the prescription written the same day.
        /// </summary>
        private void btn_Print_Exam_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.FocusedRowHandle < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                long examID = Convert.ToInt64(row["ExaminationID"]);
                // The window from examDate up to, but not including, the next midnight matches
                // prescriptions dated that calendar day. The latest one is taken.
                DateTime examDate = Convert.ToDateTime(row["ExaminationDate"]).Date;
                DateTime nextDate = examDate.AddDays(1);
                t_examination_prescriptions pres = DataLinq.entities.t_examination_prescriptions.Where(a => a.PatientID == recordPatient.PatientID && a.DateEstablished >= examDate && a.DateEstablished < nextDate).OrderByDescending(a => a.DateEstablished).FirstOrDefault();

                Report.Form.frmExaminationCosts_Prescriptions frm = new Report.Form.frmExaminationCosts_Prescriptions();
                frm.examID = examID;
                // 0 is passed when that day has no prescription.
                frm.prescriptionsID = pres != null ? pres.PrescriptionsID : 0;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Exam_Click", ex);
            }
        }

        /// <summary>
        /// Opens the money-return report for the focused visit, using the same focus check as the
        /// receipt print.
        /// </summary>
        private void btn_Print_Exam_Return_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.FocusedRowHandle < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                Report.Form.frmExamination_ReturnMoney frm = new Report.Form.frmExamination_ReturnMoney();
                frm.examID = Convert.ToInt64(row["ExaminationID"]);
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Exam_Return_Click", ex);
            }
        }
    }
}
