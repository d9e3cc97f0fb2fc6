/*
 * Loads outstanding patient debts from examination records into the tableDebt table behind the
 * debt grid. The form controls pick one of three modes: every examination flagged as a debt, each
 * patient's latest examination up to a cut-off date, or each patient's latest examination within a
 * date range. Each mode builds a deferred query, narrows it by the search text and the selected
 * branch, then runs it and appends numbered rows. The method replaces the shared DataLinq.entities
 * context before querying and finally updates the grid caption with the row count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Income_Patient : UserControl
    {
        #region Ghi nợ
        private void ViewPatientDebt()
        {
            // The "EntitiesName" placeholder in the shared connection string is swapped for
            // "Entities_General", and the result replaces the static context used by any other
            // code reading DataLinq.entities.
            DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
            // Index 0 is used when Sex is true and index 1 otherwise, so a null Sex also shows the
            // second label.
            string[] _sex = "Nam,Nữ".Split(',');
            // Clearing first and resetting i keeps the row numbers starting at 1 on every refresh.
            tableDebt.Rows.Clear();
            int i = 0;

            #region Lấy hết tất cả công nợ
            // check_TatCa is tested before check_NoDen, so if both are checked the all-debts mode
            // wins; with neither checked the date-range mode runs.
            if (check_TatCa.Checked)
            {
                // Only rows with a positive DebtCost and CheckDebt set are taken here, so no
                // per-patient de-duplication is needed. The branch comes from the examination,
                // falling back to the patient's branch when the examination has none.
                var lst = DataLinq.entities.t_examination.Where(a => a.DebtCost > 0 && a.CheckDebt == true).OrderByDescending(a => a.ExaminationDate).Select(a => new
                {
                    ExaminationID_Debt = a.ExaminationID,
                    PatientCode_Debt = a.t_patient.PatientCode,
                    PatientName_Debt = a.t_patient.PatientName,
                    BirthDay = a.t_patient.BirthDay,
                    Sex_Debt = a.t_patient.Sex,
                    ExaminationDate_Debt = a.ExaminationDate,
                    DebtCost_Debt = a.DebtCost,
                    BranchName_GhiNo = a.t_branch == null ? a.t_patient.t_branch.BranchName : a.t_branch.BranchName,
                    BranchID = a.t_branch == null ? a.t_patient.t_branch.BranchID : a.t_branch.BranchID,
                    Address = a.t_patient.Address,
                    OperationDesc = a.OperationDesc,
                    WorkDesc = a.WorkDesc,
                });

                // The query is still deferred, so this filter and the branch filter become part of
                // the database query that runs at ToList.
                if (!string.IsNullOrEmpty(txt_Find_GhiNo.Text.Trim()))
                {
                    var text = txt_Find_GhiNo.Text.Trim();
                    lst = lst.Where(b => b.PatientCode_Debt.Contains(text) || b.PatientName_Debt.Contains(text));
                }

                // A branch ID of zero or less leaves all branches included.
                if (ZALVOVEX.Separate.Variable._branchID_IncomeExpend > 0) lst = lst.Where(a => a.BranchID == ZALVOVEX.Separate.Variable._branchID_IncomeExpend);

                foreach (var bill in lst.ToList())
                {
                    i++;
                    // Column order must match tableDebt's column definitions; EmployeeOpers is
                    // called once per row, outside the database query.
                    tableDebt.Rows.Add(bill.ExaminationID_Debt, i, bill.PatientCode_Debt, bill.PatientName_Debt
                        , bill.Sex_Debt == true ? _sex[0] : _sex[1], bill.ExaminationDate_Debt, bill.DebtCost_Debt
                        , bill.BranchName_GhiNo, bill.BirthDay == null ? "" : bill.BirthDay, bill.Address, frm_CSKH.EmployeeOpers(bill.ExaminationID_Debt), bill.OperationDesc, bill.WorkDesc);
                }
            }
            #endregion

            #region Lấy công nợ không dựa vào Phiếu khám
            else if (check_NoDen.Checked)
            {
                // The debt test is not in this query; it is applied per row below so that a
                // patient's newer debt-free examination can hide older debts.
                var lst = DataLinq.entities.t_examination.Where(a => a.ExaminationDate <= date_NoDen.DateTime).OrderByDescending(a => a.ExaminationDate).Select(a => new
                {
                    ExaminationID_Debt = a.ExaminationID,
                    PatientCode_Debt = a.t_patient.PatientCode,
                    PatientName_Debt = a.t_patient.PatientName,
                    BirthDay = a.t_patient.BirthDay,
                    Sex_Debt = a.t_patient.Sex,
                    ExaminationDate_Debt = a.ExaminationDate,
                    DebtCost_Debt = a.DebtCost,
                    BranchName_GhiNo = a.t_branch == null ? a.t_patient.t_branch.BranchName : a.t_branch.BranchName,
                    BranchID = a.t_branch == null ? a.t_patient.t_branch.BranchID : a.t_branch.BranchID,
                    Address = a.t_patient.Address,
                    OperationDesc = a.OperationDesc,
                    WorkDesc = a.WorkDesc,
                    PatientID = a.PatientID,
                });

                if (!string.IsNullOrEmpty(txt_Find_GhiNo.Text.Trim()))
                {
                    var text = txt_Find_GhiNo.Text.Trim();
                    lst = lst.Where(b => b.PatientCode_Debt.Contains(text) || b.PatientName_Debt.Contains(text));
                }

                if (ZALVOVEX.Separate.Variable._branchID_IncomeExpend > 0) lst = lst.Where(a => a.BranchID == ZALVOVEX.Separate.Variable._branchID_IncomeExpend);

                // Holds patient IDs already seen. Because rows arrive newest first, only each
                // patient's most recent examination decides whether that patient is listed.
                var _list = new List<long>();
                foreach (var bill in lst.ToList())
                {
                    // Example: a patient has a visit on day 10 with DebtCost 0 and one on day 5
                    // with DebtCost 200. Day 10 comes first, is not added, but the patient is
                    // recorded by the next check, so day 5 is skipped and the patient does not
                    // appear.
                    if (!_list.Contains(bill.PatientID) && bill.DebtCost_Debt > 0)
                    {
                        i++;
                        tableDebt.Rows.Add(bill.ExaminationID_Debt, i, bill.PatientCode_Debt, bill.PatientName_Debt
                            , bill.Sex_Debt == true ? _sex[0] : _sex[1], bill.ExaminationDate_Debt, bill.DebtCost_Debt
                            , bill.BranchName_GhiNo, bill.BirthDay == null ? "" : bill.BirthDay, bill.Address, frm_CSKH.EmployeeOpers(bill.ExaminationID_Debt), bill.OperationDesc, bill.WorkDesc);
                        _list.Add(bill.PatientID);
                    }
                    // Records the patient even when their latest examination had no debt, which is
                    // what stops older examinations from being listed.
                    if (!_list.Contains(bill.PatientID)) _list.Add(bill.PatientID);
                }
            }
            #endregion

            #region Lấy công nợ theo thời gian
            else
            {
                // Both ends of the range are inclusive; otherwise this follows the cut-off mode,
                // keeping only each patient's latest examination in the range when it carries a
                // debt.
                var lst = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= date_TuNgay_GhiNo.DateTime && a.ExaminationDate <= date_DenNgay_GhiNo.DateTime)
                    .OrderByDescending(a => a.ExaminationDate).Select(a => new
                    {
                        ExaminationID_Debt = a.ExaminationID,
                        PatientCode_Debt = a.t_patient.PatientCode,
                        PatientName_Debt = a.t_patient.PatientName,
                        BirthDay = a.t_patient.BirthDay,
                        Sex_Debt = a.t_patient.Sex,
                        ExaminationDate_Debt = a.ExaminationDate,
                        DebtCost_Debt = a.DebtCost,
                        BranchName_GhiNo = a.t_branch == null ? a.t_patient.t_branch.BranchName : a.t_branch.BranchName,
                        BranchID = a.t_branch == null ? a.t_patient.t_branch.BranchID : a.t_branch.BranchID,
                        Address = a.t_patient.Address,
                        OperationDesc = a.OperationDesc,
                        WorkDesc = a.WorkDesc,
                        PatientID = a.PatientID,
                    });

                if (!string.IsNullOrEmpty(txt_Find_GhiNo.Text.Trim()))
                {
                    var text = txt_Find_GhiNo.Text.Trim();
                    lst = lst.Where(b => b.PatientCode_Debt.Contains(text) || b.PatientName_Debt.Contains(text));
                }

                if (ZALVOVEX.Separate.Variable._branchID_IncomeExpend > 0) lst = lst.Where(a => a.BranchID == ZALVOVEX.Separate.Variable._branchID_IncomeExpend);

                var _list = new List<long>();
                foreach (var bill in lst.ToList())
                {
                    if (!_list.Contains(bill.PatientID) && bill.DebtCost_Debt > 0)
                    {
                        i++;
                        tableDebt.Rows.Add(bill.ExaminationID_Debt, i, bill.PatientCode_Debt, bill.PatientName_Debt
                            , bill.Sex_Debt == true ? _sex[0] : _sex[1], bill.ExaminationDate_Debt, bill.DebtCost_Debt
                            , bill.BranchName_GhiNo, bill.BirthDay == null ? "" : bill.BirthDay, bill.Address, frm_CSKH.EmployeeOpers(bill.ExaminationID_Debt), bill.OperationDesc, bill.WorkDesc);
                        _list.Add(bill.PatientID);
                    }
                    if (!_list.Contains(bill.PatientID)) _list.Add(bill.PatientID);
                }
            }
            #endregion

            // The count is read from the grid view after tableDebt has been refilled.
            gridView_DanhSachGhiNo.ViewCaption = "Danh sách công nợ hoặc tiền dự thu (" + gridView_DanhSachGhiNo.RowCount + ")";
        }
        #endregion
    }
}
