/*
 * Builds the rows of tableHistory for a payment-history view over the date range set in
 * date_TuNgay_XemLai and date_DenNgay_XemLai. Examinations are loaded from the database,
 * optionally narrowed to one employee inside the query. They are then narrowed in memory by search
 * text, payment method and the branch in Variable._branchID_IncomeExpend, and each remaining one
 * becomes a row with its disease list and, when check_LichHen is ticked, its appointment text.
 * Reimbursements dated in the range are appended afterwards as extra rows carrying the refunded
 * amount as a negative value. The sequence counter l is shared by both passes, and the grid
 * caption is refreshed last.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Data.Entity.SqlServer;
using DevExpress.XtraPrinting;
using System.Data.Entity.Core.Objects ;
using ZALVOVEX;
using System.Data;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Income_Patient : UserControl
    {
        /// <summary>
        /// Clears and rebuilds the whole table on each call. The two branches of the employee test
        /// differ only in their query, and all later filtering and row building is duplicated
        /// between them, so a change to one must be mirrored in the other.
        /// </summary>
        void ViewHistoryPayment()
        {
            // Replaces the shared DataLinq.entities context before any query, so every query in
            // this method, including the per-row disease lookups, reads through a context built
            // from the connection string with its placeholder swapped for the Entities_General
            // name.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            // A true Sex value is written as the first name and false as the second.
            string name_gioi = "Nam,Nữ";
            string[] gioi = name_gioi.Split(',');

            tableHistory.Rows.Clear();
            string lichHen = "";
            // Running sequence number for the second column; it grows once per examination row and
            // is carried into the reimbursement pass without further increments.
            int l = 0;

            // An ItemIndex of 0 or below, meaning no selection or the first list entry, skips the
            // employee filter and takes the else branch.
            if (lookUp_BacSi.ItemIndex > 0)
            {
                var empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // The inner join through t_examination_employee keeps only examinations linked to
                // the chosen employee, and an examination appears once for each matching link row.
                // Both date bounds are inclusive and results come newest first.
                var x_ = from a in DataLinq.entities.t_examination
                         join b in DataLinq.entities.t_examination_employee on a.ExaminationID equals b.ExaminationID
                         where a.ExaminationDate >= date_TuNgay_XemLai.DateTime
                             && a.ExaminationDate <= date_DenNgay_XemLai.DateTime
                             && b.EmployeeID == empID
                         orderby a.ExaminationDate descending
                         select new
                         {
                             // Branch falls back to the patient's branch when the examination has
                             // none. Missing reimbursement and insurance amounts become 0, and a
                             // missing payment method gets the fixed cash label.
                             ExamID_Costs = a.ExaminationID,
                             PatientCode_Costs = a.t_patient.PatientCode,
                             PatientName_Costs = a.t_patient.PatientName,
                             Sex_Costs = a.t_patient.Sex,
                             a.t_patient.Mobile,
                             ExaminationDate_Costs = a.ExaminationDate,
                             TotalCost_Costs = a.TotalCost,
                             DiscountCost_Cost = a.DiscountCost,
                             SauGiamGia = a.TotalCost - a.DiscountCost,
                             HasCost_Costs = a.HasCost,
                             DebtCost_Costs = a.DebtCost,
                             EmployeeName_Costs = a.t_employee.EmployeeName,
                             CreateDate_Costs = a.ExaminationDate,
                             BranchName_View = (a.t_branch != null) ? a.t_branch.BranchName : a.t_patient.t_branch.BranchName,
                             BranchID = (a.t_branch != null) ? a.t_branch.BranchID : a.t_patient.t_branch.BranchID,
                             a.Insure,
                             BirthDay = a.t_patient.BirthDay,
                             a.t_patient.Address,
                             ReturnCosts = (a.MoneyReimbursed != null) ? a.MoneyReimbursed : 0,
                             a.CheckDebt,
                             HTTT_Name = (a.t_phuongthucthanhtoan != null) ? a.t_phuongthucthanhtoan.Name : "Tiền mặt",
                             a.PTTToan_ID,
                             a.OperationDesc,
                             a.WorkDesc,
                             a.PatientID,
                             BHChiTra = (a.BHChiTra != null) ? a.BHChiTra : 0,
                             a.Notes,
                             DiseaseOther = a.t_patient.DiseaseOther
                         };

                // Materialises the query here, so the search, payment-method and branch filters
                // below run in memory on the loaded list.
                var x = x_.ToList();

                // Name matching ignores case, while mobile and patient code must contain the
                // trimmed text exactly as typed; for example, searching 090 keeps a patient whose
                // mobile is 0901234567.
                if (!string.IsNullOrEmpty(txt_Find_ThanhToan.Text.Trim()))
                {
                    x = x.Where(a =>
                        a.PatientName_Costs.ToLower().Contains(txt_Find_ThanhToan.Text.Trim().ToLower())
                        || (a.Mobile != null && a.Mobile.Contains(txt_Find_ThanhToan.Text.Trim()))
                        || a.PatientCode_Costs.Contains(txt_Find_ThanhToan.Text.Trim())
                        ).ToList();
                }

                if (lookUp_HTTT.ItemIndex > 0)
                {
                    var htttID = Convert.ToInt32(lookUp_HTTT.EditValue);
                    // Payment method ID 1 selects examinations whose PTTToan_ID is null; any other
                    // ID must match PTTToan_ID exactly.
                    if (htttID == 1)
                        x = x.Where(a => a.PTTToan_ID == null).ToList();
                    else
                        x = x.Where(a => a.PTTToan_ID == htttID).ToList();
                }

                // The branch filter applies only for a positive branch ID and compares against the
                // fallback BranchID computed in the query.
                if (Variable._branchID_IncomeExpend > 0)
                    x = x.Where(a => a.BranchID == Variable._branchID_IncomeExpend).ToList();

                {
                    // chuaThu is reassigned for every row, so its starting value never reaches a
                    // row.
                    decimal? chuaThu = 0;
                    foreach (var item in x)
                    {

                        l++;
                        // When CheckDebt is true, chuaThu holds the debt negated, so a DebtCost of
                        // 200 gives -200, which is written to its own column. Otherwise it is 0.
                        if (item.CheckDebt == true)
                            chuaThu = -item.DebtCost_Costs;
                        else chuaThu = 0;
                        // GetAppointment is called once per row only when the box is ticked;
                        // otherwise the appointment column is empty.
                        if (check_LichHen.Checked)
                            lichHen = GetAppointment(item.ExaminationDate_Costs, item.PatientID);
                        else
                            lichHen = "";

                        // Builds the list by prefixing every name with a comma and space, then
                        // dropping the first two characters, so names A and B give ", A, B" and
                        // then "A, B". Every row runs one query for its set and one more per
                        // disease.
                        string diseases = "";
                        foreach (var dis in DataLinq.entities.t_patient_disease_set.Where(a => a.PatientID == item.PatientID).ToList())
                        {
                            diseases += ", " + DataLinq.entities.t_disease.Where(a => a.DiseaseID == dis.DiseaseID).FirstOrDefault().DiseaseName;
                        }
                        if (diseases != "") diseases = diseases.Substring(2);

                        // Free-text DiseaseOther is appended after the listed names, or stands
                        // alone when there are none.
                        if (!string.IsNullOrEmpty(item.DiseaseOther))
                        {
                            if (diseases == "") diseases = item.DiseaseOther;
                            else diseases += ", " + item.DiseaseOther;
                        }

                        // Rows.Add fills columns by position, so this argument order must match
                        // the table's columns and the other two Rows.Add calls in this method.
                        // chuaThu is passed a second time further down as a separate column.
                        tableHistory.Rows.Add(item.ExamID_Costs,
                        l,
                        item.PatientCode_Costs,
                        item.PatientName_Costs,
                        (item.Sex_Costs) ? gioi[0] : gioi[1],
                        item.ExaminationDate_Costs,
                        item.TotalCost_Costs,
                        item.DiscountCost_Cost,
                        item.SauGiamGia,
                        item.HasCost_Costs,
                        (chuaThu < 0) ? -chuaThu : item.DebtCost_Costs,
                        item.EmployeeName_Costs,
                        item.CreateDate_Costs,
                        item.BranchName_View,
                        item.BranchID,
                        item.Insure,
                        (item.BirthDay == null) ? "" : item.BirthDay,
                        item.Address,
                        item.ReturnCosts,
                        chuaThu,
                        item.HTTT_Name,
                        frm_CSKH.EmployeeOpers(item.ExamID_Costs),
                        item.OperationDesc,
                        item.WorkDesc,
                        item.Mobile,
                        lichHen,
                        item.BHChiTra,
                        diseases,
                        item.Notes
                        );
                    }
                      
                }
                
            }
            else
            {
                // Same projection as the employee branch, without the join, so every examination
                // in the inclusive date range is loaded, newest first.
                var x_ = from a in DataLinq.entities.t_examination
                         where a.ExaminationDate >= date_TuNgay_XemLai.DateTime
                         && a.ExaminationDate <= date_DenNgay_XemLai.DateTime
                         orderby a.ExaminationDate descending
                         select new
                         {
                             ExamID_Costs = a.ExaminationID,
                             PatientCode_Costs = a.t_patient.PatientCode,
                             PatientName_Costs = a.t_patient.PatientName,
                             Sex_Costs = a.t_patient.Sex,
                             a.t_patient.Mobile,
                             ExaminationDate_Costs = a.ExaminationDate,
                             TotalCost_Costs = a.TotalCost,
                             DiscountCost_Cost = a.DiscountCost,
                             SauGiamGia = a.TotalCost - a.DiscountCost,
                             HasCost_Costs = a.HasCost,
                             DebtCost_Costs = a.DebtCost,
                             EmployeeName_Costs = a.t_employee.EmployeeName,
                             CreateDate_Costs = a.ExaminationDate,
                             BranchName_View = (a.t_branch != null) ? a.t_branch.BranchName : a.t_patient.t_branch.BranchName,
                             BranchID=(a.t_branch!=null)? a.t_branch.BranchID:a.t_patient.t_branch.BranchID,
                             a.Insure,
                             BirthDay = a.t_patient.BirthDay,
                             a.t_patient.Address,
                             ReturnCosts = (a.MoneyReimbursed != null) ? a.MoneyReimbursed : 0,
                             a.CheckDebt,
                             HTTT_Name = (a.t_phuongthucthanhtoan != null) ? a.t_phuongthucthanhtoan.Name : "Tiền mặt",
                             a.PTTToan_ID,
                             a.WorkDesc,
                             a.OperationDesc,
                             a.PatientID,
                             BHChiTra = (a.BHChiTra != null) ? a.BHChiTra : 0,
                             a.Notes,
                             DiseaseOther = a.t_patient.DiseaseOther
                         };

                // Materialised before filtering, as in the employee branch.
                var x = x_.ToList();

                // Same search rule as the employee branch: name ignores case, while mobile and
                // code are matched as typed.
                if (!string.IsNullOrEmpty(txt_Find_ThanhToan.Text.Trim()))
                {
                    x = x.Where(a =>
                        a.PatientName_Costs.ToLower().Contains(txt_Find_ThanhToan.Text.Trim().ToLower())
                        || (a.Mobile != null && a.Mobile.Contains(txt_Find_ThanhToan.Text.Trim()))
                        || a.PatientCode_Costs.Contains(txt_Find_ThanhToan.Text.Trim())
                        ).ToList();
                }

                // ID 1 again selects examinations with no payment method.
                if (lookUp_HTTT.ItemIndex > 0)
                {
                    var htttID = Convert.ToInt32(lookUp_HTTT.EditValue);
                    if (htttID == 1)
                        x = x.Where(a => a.PTTToan_ID == null).ToList();
                    else
                        x = x.Where(a => a.PTTToan_ID == htttID).ToList();
                }

                if (Variable._branchID_IncomeExpend > 0)
                    x = x.Where(a => a.BranchID == Variable._branchID_IncomeExpend).ToList();

                {
                    // Row building mirrors the employee branch, and both must add columns in the
                    // same order.
                    decimal? chuaThu = 0;
                    foreach (var item in x)
                    {

                        l++;
                        if (item.CheckDebt == true)
                            chuaThu = -item.DebtCost_Costs;
                        else chuaThu = 0;
                        if (check_LichHen.Checked)
                            lichHen=GetAppointment(item.ExaminationDate_Costs,item.PatientID);
                        else
                            lichHen="";

                        // Disease text is built the same way: comma-prefixed names with the first
                        // two characters stripped, then DiseaseOther appended.
                        string diseases = "";
                        foreach (var dis in DataLinq.entities.t_patient_disease_set.Where(a => a.PatientID == item.PatientID).ToList())
                        {
                            diseases += ", " + DataLinq.entities.t_disease.Where(a => a.DiseaseID == dis.DiseaseID).FirstOrDefault().DiseaseName;
                        }
                        if (diseases != "") diseases = diseases.Substring(2);

                        if (!string.IsNullOrEmpty(item.DiseaseOther))
                        {
                            if (diseases == "") diseases = item.DiseaseOther;
                            else diseases += ", " + item.DiseaseOther;
                        }

                        tableHistory.Rows.Add(item.ExamID_Costs,
                        l,
                        item.PatientCode_Costs,
                        item.PatientName_Costs,
                        (item.Sex_Costs) ? gioi[0] : gioi[1],
                        item.ExaminationDate_Costs,
                        item.TotalCost_Costs,
                        item.DiscountCost_Cost,
                        item.SauGiamGia,
                        item.HasCost_Costs,
                        (chuaThu < 0) ? -chuaThu : item.DebtCost_Costs,
                        item.EmployeeName_Costs,
                        item.CreateDate_Costs,
                        item.BranchName_View,
                        item.BranchID,
                        item.Insure,
                        (item.BirthDay==null)?"":item.BirthDay,
                        item.Address,
                        item.ReturnCosts,
                        chuaThu,
                        item.HTTT_Name,
                        frm_CSKH.EmployeeOpers(item.ExamID_Costs),
                        item.OperationDesc,
                        item.WorkDesc,
                        item.Mobile,
                        lichHen,
                        item.BHChiTra,
                        diseases,
                        item.Notes
                        );
                    }

                }
            }

            // Reimbursements are chosen by ReimbursedDate rather than ExaminationDate, and only
            // when MoneyReimbursed is above 0. They ignore the employee, search-text and
            // payment-method filters and are ordered by examination date, oldest first.
            var listReimbursed = (from a in DataLinq.entities.t_examination
                                where a.ReimbursedDate >= date_TuNgay_XemLai.DateTime
                                    && a.ReimbursedDate <= date_DenNgay_XemLai.DateTime
                                    && a.ReimbursedDate != null
                                    && a.MoneyReimbursed > 0
                                    select a).OrderBy(a=>a.ExaminationDate).ToList();
            // This branch test uses the examination's own BranchID, without the patient-branch
            // fallback used for the examination rows.
            if (Variable._branchID_IncomeExpend > 0)
                listReimbursed = listReimbursed.Where(a => a.BranchID == Variable._branchID_IncomeExpend).ToList();

            foreach (var item in listReimbursed)
            {
                // Each reimbursement row repeats the last sequence number l and puts
                // ReimbursedDate in both date columns. It zeroes the cost columns and writes the
                // refund negated in the after-discount column, so a refund of 150 shows -150. The
                // reason text is prefixed to the operation description.
                tableHistory.Rows.Add(item.ExaminationID,
                        l,
                        item.t_patient.PatientCode,
                        item.t_patient.PatientName,
                        (item.t_patient.Sex) ? gioi[0] : gioi[1],
                        item.ReimbursedDate,
                        0,
                        0,
                        -item.MoneyReimbursed,
                        0,
                        0,
                        "",
                        item.ReimbursedDate,
                        item.t_branch != null ? item.t_branch.BranchName : item.t_patient.t_branch.BranchName,
                        item.t_branch != null ? item.t_branch.BranchID : item.t_patient.t_branch.BranchID,
                        item.Insure,
                        (item.t_patient.BirthDay == null) ? "" : item.t_patient.BirthDay,
                        item.t_patient.Address,
                        0,//ReturnCosts
                        0,//chuaThu
                        "",//htttname
                        "",// employeeopers
                        "Hoàn trả: " + item.ReimbursedReason,// operationdesc
                        "",// workdesc
                        (item.t_patient).Mobile,
                        "",//lichhen
                        item.BHChiTra,
                        "",//benh
                        "" //note
                        );
            }
            // The caption shows gridView_ChiTietThanhToan.RowCount, read only after both passes
            // have finished adding rows to tableHistory.
            gridView_ChiTietThanhToan.ViewCaption = "Danh sách khách hàng (" + gridView_ChiTietThanhToan.RowCount + ")";

        }
    }
}
