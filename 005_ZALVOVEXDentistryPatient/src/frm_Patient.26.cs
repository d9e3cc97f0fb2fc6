using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Reports;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Dentistry.WareHouse;
using ZALVOVEX.Dentistry.Independent;
using ZALVOVEX.Dentistry.Accounting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using ZALVOVEX.Report_Dentistry;
using ZALVOVEX.Dentistry;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {

        private void gt()
        {
            // Clearing the rows first makes a reload replace the visits instead of appending
            // duplicates.
            tableExamination.Rows.Clear();
            // Rows are added in ExaminationDate order, and the focus index computed below relies
            // on that order.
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
            bool kt = false;
            int vitrikham = -1;
            string appointment = "";
            decimal NoExam = 0;
            foreach (var a in v.ToList())
            {
                // GetAppointment runs once per visit, so a patient with many visits makes that
                // many lookups while the screen loads.
                appointment = GetAppointment(a.ExaminationDate, a.PatientID);
                // The debt value goes into the extra debt column only when CheckDebt is set;
                // otherwise that column gets 0.
                if (a.CheckDebt)
                    NoExam = a.DebtCost;
                else
                    NoExam = 0;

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
                // vitrikham counts every row up to and including the one whose ExaminationID
                // equals _examID_CopyPlan, then stops, so it ends as that row's index. With no
                // match it keeps counting and ends on the last row, the latest visit. Example: a
                // match on the third of five rows gives 2; no match gives 4.
                if (!kt) vitrikham++;
                //tim kiem dong lan kham hien hanh
                if (a.ExaminationID == _examID_CopyPlan) kt = true;
            }
            gridView_LanKham.ClearSelection();
            if (gridView_LanKham.RowCount > 0) //thiet lap dong dang focus la dong hien hanh
            {
                // This assumes the grid rows follow tableExamination's insertion order, which is
                // by ExaminationDate. A sorted or filtered view would put the highlight on a
                // different visit.
                gridView_LanKham.SelectRow(vitrikham);
                gridView_LanKham.FocusedRowHandle = vitrikham;
            }

            // The tab shows the grid's row count, so it matches what the grid displays after
            // loading.
            tab_KhamDieuTri.Text = " " + _header_Exam + " (" + gridView_LanKham.RowCount + ") ";
        }
    }
}
