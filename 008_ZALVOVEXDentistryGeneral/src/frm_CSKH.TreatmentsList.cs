/*
 * Loads examination records joined to their patients and appends them as rows to tableServices,
 * then shows the row count in the grid caption. One of two modes runs: with the date checkbox
 * ticked, examinations in a date range are listed and the keyword is optional; otherwise the
 * keyword is required and there is no date limit. Cost, status, patient type, branch and
 * operation-text filters are composed onto a deferred LINQ query that runs only at ToList. When
 * operation text is given, each matching examination is followed by sub-rows for the same
 * patient's other examinations in the same chapter.
 */
namespace ZALVOVEX.Dentistry.General
{
    using DevExpress.XtraEditors;
    using ZALVOVEX.Separate;
    using ZALVOVEX.Utilities;
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frm_CSKH : XtraForm
    {
        /// <summary>
        /// Rebuilds the services table on every call. It reads the current state of the filter
        /// controls and writes both the shared DataLinq.entities context and the grid view.
        /// </summary>
        public void BindingServices()
        {
            try
            {
                int num;
                // A fresh context is built from the shared connection string with its placeholder
                // replaced, and it is stored in the static DataLinq.entities, so any other code
                // reading that field afterwards sees this instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // The table is cleared before validation, so a failed date or keyword check below
                // returns with the grid left empty.
                this.tableServices.Rows.Clear();
                int branID = this.branchID;
                // The branch lookup overrides the form's branchID only when its panel is visible
                // and an item past index 0 is chosen; otherwise the form's own branchID is kept.
                if (this.panel_Branch_DV.Visible && (this.lookUp_ChiNhanh_DV.ItemIndex > 0))
                {
                    branID = Convert.ToInt32(this.lookUp_ChiNhanh_DV.EditValue);
                }
                // num numbers only the main rows from 1 upward; sub-rows get an empty serial.
                num = 0;
                string keyText = this.txt_Key_DV.Text.ToLower().Trim();

                if (this.check_Ngay_DV.Checked)
                {
                    // The end must be strictly later than the start, so equal dates are rejected
                    // as well.
                    if (this.date_End_DV.DateTime <= this.date_Begin_DV.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        this.date_End_DV.Focus();
                        return;
                    }

                    // Both date bounds are inclusive. Nothing runs against the database until
                    // ToList, so every filter added below becomes part of a single query.
                    var query = from a in DataLinq.entities.t_examination
                        where (a.ExaminationDate >= this.date_Begin_DV.DateTime) && (a.ExaminationDate <= this.date_End_DV.DateTime)
                        orderby a.ExaminationDate
                        select new { 
                            PatientID = a.t_patient.PatientID, 
                            PatientName = a.t_patient.PatientName, 
                            PatientCode = a.t_patient.PatientCode, 
                            Sex = a.t_patient.Sex, 
                            BirthDay = a.t_patient.BirthDay, 
                            Mobile = a.t_patient.Mobile, 
                            Address = a.t_patient.Address, 
                            ExaminationDate = a.ExaminationDate, 
                            WorkDesc = a.WorkDesc, 
                            OperationDesc = a.OperationDesc, 
                            BranchID = a.BranchID, 
                            ExaminationID = a.ExaminationID, 
                            chiphi = a.TotalCost - a.DiscountCost, 
                            HasCost = a.HasCost, 
                            DebtCost = a.DebtCost, 
                            Debt = (a.CheckDebt == true) ? a.DebtCost : ((decimal) 0),
                            sl = a.t_examination_oper, 
                            NDCG = a.NDCG, 
                            Tooth = a.Tooth, 
                            Chapter = a.Chapter,
                            StatusID = a.t_patient.StatusID,
                            TypePatient = a.t_patient.TypePatient,
                            Notes = a.Notes
                        };
                    // Cost is TotalCost minus DiscountCost, compared inclusively with both spin
                    // values; for example total 500 and discount 100 gives 400, which passes a
                    // 400–1000 range.
                    if (this.check_Tien.Checked)
                    {
                        query = from a in query
                            where (a.chiphi >= this.spin_TienTu.Value) && (a.chiphi <= this.spin_TienDen.Value)
                            select a;
                    }
                    // The branch filter applies only when more than one branch is counted; in this
                    // mode it compares the examination's own BranchID.
                    if ((branID > 0) && (Variable._count_branch > 1))
                    {
                        query = from a in query
                            where a.BranchID == branID
                            select a;
                    }
                    int keyID;
                    // Index 0 of the status lookup adds no filter; any later item restricts to
                    // patients with that StatusID.
                    if (this.lookUp_TrangThai.ItemIndex > 0)
                    {
                        keyID = Convert.ToInt32(this.lookUp_TrangThai.EditValue);
                        query = from a in query
                            where a.StatusID == keyID
                            select a;
                    }
                    // Patient type matches when the patient's TypePatient contains the lookup's
                    // display text, not its key.
                    if (this.lookUp_PhanLoai.ItemIndex > 0)
                    {
                        query = from a in query
                            where a.TypePatient.Contains(this.lookUp_PhanLoai.Text)
                            select a;
                    }
                    // Name and code are matched case-insensitively, while Mobile is matched
                    // against the already lowercased key as stored.
                    if (!string.IsNullOrEmpty(keyText))
                    {
                        query = from a in query
                            where ((a.PatientName.ToLower().Contains(keyText) || a.PatientCode.ToLower().Contains(keyText)) || a.Mobile.Contains(keyText))
                            select a;
                    }
                    // query itself is left without the operation-text filter, so the sub-row
                    // lookup below can still find the patient's other examinations whose
                    // OperationDesc does not match.
                    var query2 = query;
                    if (!string.IsNullOrEmpty(this.txt_Oper.Text.Trim()))
                    {
                        string text = this.txt_Oper.Text.Trim();
                        query2 = from c in query
                            where c.OperationDesc.ToLower().Contains(text)
                            select c;
                    }
                    foreach (var item in query2.ToList())
                    {
                        // The first linked operation's Number fills the number column, or an empty
                        // string when there is none; sub-rows reuse this parent value.
                        string number = (item.sl.FirstOrDefault<t_examination_oper>() != null) ? item.sl.FirstOrDefault<t_examination_oper>().Number.ToString() : "";
                        num++;

                        // The object array order has to match the column order of tableServices;
                        // the operators column comes from EmployeeOpers for this examination.
                        this.tableServices.Rows.Add(new object[] { item.PatientID, num.ToString(), item.PatientCode, item.PatientName, 
                            item.Sex ? "Nam" : "Nữ", item.Address, item.BirthDay, item.Mobile, item.WorkDesc, item.OperationDesc,
                            EmployeeOpers(item.ExaminationID), item.ExaminationDate, item.BranchID, item.chiphi, 
                            item.HasCost, item.DebtCost, item.Debt, number, item.NDCG,  item.Tooth, item.ExaminationID,
                            item.StatusID,item.TypePatient,item.Notes });

                        if (!string.IsNullOrEmpty(this.txt_Oper.Text.Trim()))
                        {
                            // Sub-rows are the same patient's other examinations in the same
                            // Chapter, drawn from query, so every filter except operation text
                            // still applies, and they are listed newest first. A sub-row
                            // examination that also matches the operation text appears again as a
                            // main row of its own.
                            var source = from c in query
                                         where (((c.PatientID == item.PatientID) && (c.ExaminationID != item.ExaminationID)) && (c.Chapter == item.Chapter))
                                         select c;
                            var source2 = from c in source
                                          orderby c.ExaminationDate descending
                                          select c;
                            foreach (var sub in source2.ToList())
                            {
                                // Sub-rows leave the serial and patient columns blank so that they
                                // read as continuations of the row above them.
                                this.tableServices.Rows.Add(new object[] { sub.PatientID, "", "", "", 
                                    "", "", "", "", sub.WorkDesc, sub.OperationDesc,
                                    EmployeeOpers(sub.ExaminationID), sub.ExaminationDate, sub.BranchID, sub.chiphi, sub.HasCost,sub.DebtCost, sub.Debt, number,
                                    sub.NDCG,  sub.Tooth, sub.ExaminationID, sub.StatusID, sub.TypePatient, item.Notes });

                            }
                        }
                    }
                }
                else
                {
                    // Without a date range the keyword is the only restriction on the patient set,
                    // so an empty keyword is refused.
                    if (string.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        this.txt_Key_DV.Focus();
                        return;
                    }
                    // This query matches patients by name, code or mobile and returns all of their
                    // examinations, with no date limit.
                    var query3 = from a in DataLinq.entities.t_examination
                        where (a.t_patient.PatientName.ToLower().Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText)) || a.t_patient.Mobile.Contains(keyText)
                        orderby a.ExaminationDate
                        select new { 
                            PatientID = a.t_patient.PatientID, 
                            PatientName = a.t_patient.PatientName, 
                            PatientCode = a.t_patient.PatientCode, 
                            Sex = a.t_patient.Sex, 
                            BirthDay = a.t_patient.BirthDay, 
                            Mobile = a.t_patient.Mobile, 
                            Address = a.t_patient.Address, 
                            ExaminationDate = a.ExaminationDate, 
                            WorkDesc = a.WorkDesc, 
                            OperationDesc = a.OperationDesc, 
                            BranchID = a.t_patient.BranchID, 
                            ExaminationID = a.ExaminationID, 
                            chiphi = a.TotalCost - a.DiscountCost, 
                            HasCost = a.HasCost, 
                            DebtCost = a.DebtCost, 
                            Debt = (a.CheckDebt == true) ? a.DebtCost : ((decimal) 0),
                            sl = a.t_examination_oper, 
                            NDCG = a.NDCG, 
                            Tooth = a.Tooth, 
                            Chapter = a.Chapter,
                            StatusID = a.t_patient.StatusID,
                            TypePatient = a.t_patient.TypePatient,
                            Notes = a.Notes
                        };
                    // Same inclusive cost range on TotalCost minus DiscountCost as in the date
                    // mode.
                    if (this.check_Tien.Checked)
                    {
                        query3 = from a in query3
                            where (a.chiphi >= this.spin_TienTu.Value) && (a.chiphi <= this.spin_TienDen.Value)
                            select a;
                    }
                    int statusID;
                    if (this.lookUp_TrangThai.ItemIndex > 0)
                    {
                        statusID = Convert.ToInt32(this.lookUp_TrangThai.EditValue);
                        query3 = from a in query3
                            where a.StatusID == statusID
                            select a;
                    }
                    if (this.lookUp_PhanLoai.ItemIndex > 0)
                    {
                        query3 = from a in query3
                            where a.TypePatient.Contains(this.lookUp_PhanLoai.Text)
                            select a;
                    }
                    // The branch filter is added after status and type here; since all filters are
                    // ANDed, the order does not change the result.
                    if ((branID > 0) && (Variable._count_branch > 1))
                    {
                        query3 = from a in query3
                            where a.BranchID == branID
                            select a;
                    }
                    // As in the date mode, query3 stays free of the operation-text filter for the
                    // sub-row lookup.
                    var query4 = query3;
                    if (!string.IsNullOrEmpty(this.txt_Oper.Text.Trim()))
                    {
                        string operText = this.txt_Oper.Text.Trim();
                        query4 = from c in query3
                            where c.OperationDesc.ToLower().Contains(operText)
                            select c;
                    }
                    foreach (var item2 in query4.ToList())
                    {
                        // The number is taken from the first linked operation, or left empty, and
                        // is shared with this row's sub-rows.
                        string number2 = (item2.sl.FirstOrDefault<t_examination_oper>() != null) ? item2.sl.FirstOrDefault<t_examination_oper>().Number.ToString() : "";
                        num++;

                        this.tableServices.Rows.Add(new object[] { item2.PatientID, num.ToString(), item2.PatientCode, item2.PatientName, 
                                item2.Sex ? "Nam" : "Nữ", item2.Address, item2.BirthDay, item2.Mobile, item2.WorkDesc, item2.OperationDesc,
                                EmployeeOpers(item2.ExaminationID), item2.ExaminationDate, item2.BranchID, item2.chiphi, 
                                item2.HasCost, item2.DebtCost, item2.Debt, number2, item2.NDCG,  item2.Tooth, item2.ExaminationID,
                                item2.StatusID,item2.TypePatient,item2.Notes });

                        // Sub-rows are added only when operation text is entered, which keeps the
                        // keyword-only listing flat.
                        if (!string.IsNullOrEmpty(this.txt_Oper.Text.Trim()))
                        {
                            // The same-patient, same-Chapter, other-examination lookup runs again
                            // on query3, newest first, so each main row makes one more database
                            // round trip.
                            var query5 = from c in query3
                                where (((c.PatientID == item2.PatientID) && (c.ExaminationID != item2.ExaminationID)) && (c.Chapter == item2.Chapter))
                                select c;
                            var query6 = from c in query5
                                orderby c.ExaminationDate descending
                                select c;
                            foreach (var sub2 in query6.ToList())
                            {
                                this.tableServices.Rows.Add(new object[] { sub2.PatientID, "", "", "", 
                                        "", "", "", "", sub2.WorkDesc, sub2.OperationDesc,
                                        EmployeeOpers(sub2.ExaminationID), sub2.ExaminationDate, sub2.BranchID, sub2.chiphi, 
                                        sub2.HasCost, sub2.DebtCost, sub2.Debt, number2, sub2.NDCG, sub2.Tooth, sub2.ExaminationID,
                                sub2.StatusID,sub2.TypePatient,item2.Notes });

                            }
                        }
                    }
                }
                // Focus is moved back to the first row after the rebuild.
                this.gridView_DV.SelectRow(0);
                this.gridView_DV.FocusedRowHandle = 0;
                // The caption uses the view's RowCount, which includes sub-rows, so it can be
                // larger than the last serial number in num.
                this.gridView_DV.ViewCaption = "Danh sách khách hàng (" + this.gridView_DV.RowCount + ")";
            }
            catch (Exception exception)
            {
                // Any failure while querying or adding rows is reported under this method's name,
                // and the table keeps whatever rows were added before the failure.
                Utils.ShowMessageBox_ErrorCode("BindingServices", exception);
            }
        }
    }
}
