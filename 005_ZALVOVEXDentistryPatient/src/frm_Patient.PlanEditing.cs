/*
 * Handles the treatment plan tab of the patient form: adding a plan, deleting the selected plans,
 * and writing each grid cell edit back to the database. Each plan exists twice, once as a
 * t_patient_plan entity in the shared DataLinq.entities context and once as a DataRow in
 * tableSourcePlan, which gridView_Plan displays. The PlanID column is the only link between the
 * two. Adding saves the entity first and only then builds the row from it. Deleting and editing
 * look the entity up again by the row's PlanID. Money-related edits recompute Discount and Money
 * on both copies, save, and call SumPlans to refresh the totals.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Collections.Generic;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraGrid.Views.Layout;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        #region Xử lý dữ liệu ở tab KẾ HOẠCH điều trị
 
        /// <summary>
        /// Creates an empty plan for the current patient, saves it, appends a matching grid row,
        /// and opens the editor on its date cell so the user can start typing straight away.
        /// </summary>
        private void btn_Add_Plan_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a loaded patient there is no PatientID to attach the plan to, so the
                // handler stops before touching the database.
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để thêm kế hoạch, vui lòng\nchọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ..", CatchObject._messageBoxTitle);
                    return;
                }
                // With no plan group selected, the group-add handler is run first so that
                // lookUp_GroupPlan has a value before GroupID is read from it.
                if (lookUp_GroupPlan.ItemIndex < 0)
                {
                    btn_Group_Add_Click(null, null);
                }
                // The examination date comes from network time rather than the local clock.
                // Employee and operation group start as null.
                t_patient_plan planAdd = new t_patient_plan
                {
                    PatientID = recordPatient.PatientID,
                    GroupID = Convert.ToInt64(lookUp_GroupPlan.EditValue),
                    ExaminationDate = NtpTime.GetNetworkTime(),
                    Tooth = "",
                    Number = 1,
                    UnitPrice = 0,
                    Discount = 0,
                    Money = 0,
                    Notes = "",
                    OperationDesc = "",
                    Edit = false,
                    Finish = false,
                    EmployeeID = null,
                    OperationGroupID = null
                };
                // SaveChanges runs before the grid row is built, and planAdd.PlanID is read only
                // after it. The row therefore carries the key as it stands after the save.
                DataLinq.entities.t_patient_plan.AddObject(planAdd);
                DataLinq.entities.SaveChanges();
                // The row mirrors the entity, with two differences. DiscountPercent exists only in
                // the grid. EmployeeID and OperationGroupID use -1 where the entity holds null,
                // and the cell-change handler turns any value of 0 or below back into null.
                DataRow row = tableSourcePlan.NewRow();
                row["PlanID"] = planAdd.PlanID;
                row["ExaminationDate"] = planAdd.ExaminationDate;
                row["OperationDesc"] = "";
                row["Number"] = 1;
                row["Tooth"] = "";
                row["UnitPrice"] = 0;
                row["DiscountPercent"] = 0;
                row["Discount"] = 0;
                row["Money"] = 0;
                row["Notes"] = "";
                row["Edit"] = false;
                row["Finish"] = false;
                row["EmployeeID"] = -1;
                row["OperationGroupID"] = -1;
                tableSourcePlan.Rows.Add(row);
                // The new row is the last one, so RowCount - 1 is its handle. It is selected and
                // focused alone before the editor opens.
                gridView_Plan.ClearSelection();
                gridView_Plan.SelectRow(gridView_Plan.RowCount - 1);
                gridView_Plan.FocusedRowHandle = gridView_Plan.RowCount - 1;
                gridView_Plan.FocusedColumn = ExaminationDate_Plan;
                gridView_Plan.ShowEditor();
                // The tab caption shows the plan count, recomputed from the grid after the row is
                // added.
                tab_KeHoach.Text = " " + _header_Plan + " (" + gridView_Plan.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Plan_Click", ex);
            }
        }
        /// <summary>
        /// Deletes every selected plan after a Yes/No confirmation whose default button is No. Each
        /// plan is removed from the database and from tableSourcePlan.
        /// </summary>
        private void btn_Del_Plan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Plan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có kế hoạch nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa các kế hoạch đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == System.Windows.Forms.DialogResult.No) return;

                // The rows are collected before anything is removed. Removing rows from
                // tableSourcePlan renumbers the view's row handles, so handles taken from
                // GetSelectedRows would stop pointing at the intended rows.
                List<DataRow> listRow = new List<DataRow>();
        
                foreach (int i in gridView_Plan.GetSelectedRows())
                {
                    DataRow row = gridView_Plan.GetDataRow(i);
                    listRow.Add(row);
                }
                foreach (DataRow item in listRow)
                {
                    DataRow row = item;
                    // The key is read by position. The column at index 0 must hold PlanID for this
                    // lookup to find the right entity.
                    long planID = Convert.ToInt64(row[0]);
                    t_patient_plan plan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                    // A row whose plan is not found in the context is left in the grid. Each found
                    // plan is saved on its own, so an exception part way through leaves the
                    // earlier deletions committed and the later rows untouched.
                    if (plan != null)
                    {
                        DataLinq.entities.t_patient_plan.DeleteObject(plan);
                        DataLinq.entities.SaveChanges();
                        tableSourcePlan.Rows.Remove(row);
                    }
                }
                // Totals and the caption count are refreshed only once, after all removals.
                SumPlans();
                gridView_Plan.SelectRow(gridView_Plan.FocusedRowHandle);
                tab_KeHoach.Text = " " + _header_Plan + " (" + gridView_Plan.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Plan_Click", ex);
            }
        }

        /// <summary>
        /// Writes one edited cell back to its plan entity. For quantity, price and discount cells
        /// it also recomputes Discount and Money on both the row and the entity.
        /// </summary>
        private void gridView_Plan_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            decimal money = 0, discount = 0, discountCount = 0;
            int percent = 0;
            string opername = "";
            t_operation oper = null;
            try
            {
                // The row is taken from the focused row handle, not from e.RowHandle, and both
                // switches below test FocusedColumn. The edit is therefore assumed to be on the
                // focused cell.
                long planID = Convert.ToInt64(gridView_Plan.GetDataRow(gridView_Plan.FocusedRowHandle)["PlanID"]);
                t_patient_plan plan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                if (plan != null)
                {
                    DataRow row = gridView_Plan.GetDataRow(gridView_Plan.FocusedRowHandle);

                    // Users whose RightKind is neither "Administrator" nor "Admin" cannot change a
                    // plan marked Finish. The exceptions are the Edit and Finish cells themselves.
                    // Any other change puts the stored value back into the row and stops without
                    // saving.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        if (e.Column.FieldName != "Edit")
                        {
                            if (Convert.ToBoolean(row["Finish"]) && e.Column.FieldName != "Finish")
                            {
                                switch (gridView_Plan.FocusedColumn.FieldName)
                                {//lay lai du lieu tu base 
                                    case "ExaminationDate":
                                        row["ExaminationDate"] = plan.ExaminationDate;
                                        break;
                                    case "Number":
                                        row["Number"] = plan.Number;
                                        break;
                                    case "Tooth":
                                        row["Tooth"] = plan.Tooth;
                                        break;
                                    case "DiscountPercent":
                                        // The percent is rebuilt per unit from the stored totals,
                                        // e.g. Discount 40000 on UnitPrice 200000 and Number 2 gives 10.
                                        row["DiscountPercent"] = plan.UnitPrice * plan.Number == 0 ? 0 : Convert.ToInt32(plan.Discount * 100 / (plan.UnitPrice * plan.Number));
                                        break;
                                    case "Discount":
                                        row["Discount"] = plan.Discount;
                                        break;
                                    case "Notes":
                                        row["Notes"] = plan.Notes;
                                        break;
                                    case "OperationDesc":
                                        row["OperationDesc"] = plan.OperationDesc;
                                        break;
                                    case "OperationGroupID":
                                        row["OperationGroupID"] = plan.OperationGroupID;
                                        break;
                                    case "EmployeeID":
                                        row["EmployeeID"] = plan.EmployeeID;
                                        break;
                                }

                                Utils.ShowMessageBox_Warning("Bạn không có quyền thay đổi kế hoạch này khi trạng thái đã khám xong.", CatchObject._messageBoxTitle);
                                return;
                            }
                        }
                    }

                    // From here the new cell value is copied onto the entity. Cases that touch
                    // money save and call SumPlans themselves. The rest rely on the SaveChanges
                    // after the switch.
                    switch (gridView_Plan.FocusedColumn.FieldName)
                    {
                        #region ngày khám
                        case "ExaminationDate":
                            plan.ExaminationDate = (DateTime)row["ExaminationDate"];
                            break; 
                        #endregion
                        #region  răng
                        // Every character must belong to toothTypeTest, and every non-empty piece
                        // between commas or hyphens must be exactly two characters. A piece is
                        // also rejected when its first digit is above 4 and its second above 5.
                        // For example, "11,22,11-18" passes, "56" fails, and "3" fails on length.
                        case "Tooth":
                            string tooth = row["Tooth"].ToString();
                            bool check = true;
                            for (int j = 0; j < tooth.Length; j++)
                            {
                                if (!toothTypeTest.Contains(tooth[j])) // toothTypeTest
                                {
                                    check = false;
                                    break;
                                }
                            }
                            var array = tooth.Split(new string[] { ",", "-" }, StringSplitOptions.None);

                            foreach (var item in array)
                            {
                                string t = item;
                                if ((t.Length > 0 && t.Length != 2) || (t.Length > 0 && Convert.ToInt32(t.Substring(0, 1)) > 4 && Convert.ToInt32(t.Substring(1, 1)) > 5)) { check = false; break; }
                            }
                            if (!check)
                            {
                                Utils.ShowMessageBox_Warning("Định dạng vị trí răng không đúng. Bạn chỉ có thể nhập vào các\nký tự '12345678,-' và có định dạng như: 11,22,11-18..(Nếu ký tự đầu\ntiên lớn hơn 4 thì số cuối không được lớn hơn 5)", CatchObject._messageBoxTitle);
                                // An invalid entry is replaced in the row by the stored tooth
                                // value, and nothing is saved.
                                row["Tooth"] = plan.Tooth;
                                return;
                            }
                            plan.Tooth = tooth;
                            // Number is the count of comma-separated parts, and a hyphen range
                            // counts as one. "11,22,11-18" gives 3. Split always returns at least
                            // one element, so an empty string gives 1.
                            plan.Number = tooth.Split(',').Count() <= 0 ? 1 : tooth.Split(',').Count();
                            row["Number"] = plan.Number;
                            opername = plan.OperationDesc.ToLower();
                            // The operation is matched by case-insensitive name against
                            // OperationDesc. A positive DiscountCost becomes a fixed discount per
                            // unit. Otherwise the discount is 0 and the displayed percent is reset
                            // to 0.
                            oper = DataLinq.entities.t_operation.Where(a => a.OperationName.ToLower() == opername).FirstOrDefault();
                            if (oper != null && oper.DiscountCost > 0)
                            {
                                discountCount = oper.DiscountCost;
                            }
                            else
                            {
                                discountCount = 0;
                                row["DiscountPercent"] = 0;
                            }
                            // Example: Number 3, DiscountCost 50000 and UnitPrice 200000 give
                            // Discount 150000 and Money 600000 - 150000 = 450000.
                            discount = plan.Number * discountCount;
                            money = plan.Number * plan.UnitPrice - discount;
                            row["Discount"] = discount;
                            row["Money"] = money;
                            plan.Money = money;
                            plan.Discount = discount;
                            DataLinq.entities.SaveChanges();
                            SumPlans();
                            break; 
                        #endregion
                        #region số lượng
                        // Follows the same fixed-discount rule as the tooth case, but Number comes
                        // straight from the cell and Tooth is left unchanged.
                        case "Number":
                            plan.Number = Convert.ToInt32(row["Number"]);
                            opername = plan.OperationDesc.ToLower();
                            oper = DataLinq.entities.t_operation.Where(a => a.OperationName.ToLower() == opername).FirstOrDefault();
                            if (oper != null && oper.DiscountCost > 0)
                            {
                                discountCount = oper.DiscountCost;
                            }
                            else
                            {
                                discountCount = 0;
                                row["DiscountPercent"] = 0;
                            }
                            discount = plan.Number * discountCount;
                            money = plan.Number * plan.UnitPrice - discount;
                            row["Discount"] = discount;
                            row["Money"] = money;
                            plan.Money = money;
                            plan.Discount = discount;
                            DataLinq.entities.SaveChanges();
                            SumPlans();
                            break;
                        #endregion
                        #region đơn giá
                        // A new price keeps the percent shown in the row and ignores the
                        // operation's DiscountCost. Example: price 200000, percent 10 and Number 2
                        // give 20000 off per unit, Discount 40000 and Money 360000.
                        case "UnitPrice":
                            plan.UnitPrice = Convert.ToDecimal(row["UnitPrice"]);
                            percent = Convert.ToInt32(row["DiscountPercent"]);
                            discountCount = (plan.UnitPrice * percent / 100);
                            discount = plan.Number * discountCount;
                            money = plan.Number * plan.UnitPrice - discount;
                            plan.Discount = discount;
                            plan.Money = money;
                            row["Money"] = money;
                            row["Discount"] = discount;
                            DataLinq.entities.SaveChanges();
                            SumPlans();
                            break;
                        #endregion
                        #region phần trăm giảm giá
                        // Uses the same per-unit formula as the price case, driven by the edited
                        // percent instead of a new price.
                        case "DiscountPercent":
                            percent = Convert.ToInt32(row["DiscountPercent"]);
                            discountCount = (plan.UnitPrice * percent / 100);
                            discount = plan.Number * discountCount;
                            plan.Discount = discount;
                            money = plan.Number * plan.UnitPrice - discount;
                            row["Discount"] = discount;
                            row["Money"] = money;
                            plan.Money = money;
                            plan.Discount = discount;
                            DataLinq.entities.SaveChanges();
                            SumPlans();
                            break; 
                        #endregion
                        #region giảm giá
                        // The typed Discount is taken as the total for the whole line. The percent
                        // is derived back per unit and rounded by Convert.ToInt32. Example:
                        // Discount 40000, Number 2 and UnitPrice 200000 give 20000 * 100 / 200000
                        // = 10. When Number or UnitPrice is zero, the percent is set to 0 rather
                        // than dividing.
                        case "Discount":
                            plan.Discount = Convert.ToDecimal(row["Discount"]);
                            money = plan.Number * plan.UnitPrice - plan.Discount;
                            row["Money"] = money;
                            percent = (plan.Number == 0 || plan.UnitPrice == 0) ? 0 : Convert.ToInt32((plan.Discount / plan.Number) * 100 / plan.UnitPrice);
                            row["DiscountPercent"] = percent;
                            plan.Money = money;
                            DataLinq.entities.SaveChanges();
                            SumPlans();
                            break; 
                        #endregion
                        #region ghi chú
                        // Notes and OperationDesc are stored as typed. A new operation name does
                        // not recompute the discount until Tooth or Number is edited again.
                        case "Notes":
                            plan.Notes = row["Notes"].ToString();
                            break; 
                        #endregion
                        #region tên thủ thuật
                        case "OperationDesc":
                            plan.OperationDesc = row["OperationDesc"].ToString();
                            break;
                        #endregion
                        #region thao tác viên
                        // The -1 placeholder set when a row is added, like any other value of 0 or
                        // below, is stored as null.
                        case "OperationGroupID":
                            if (Convert.ToInt32(row["OperationGroupID"]) > 0)
                                plan.OperationGroupID = Convert.ToInt32(row["OperationGroupID"]);
                            else plan.OperationGroupID = null;
                            break;
                        #endregion
                        #region người thực hiện
                        case "EmployeeID":
                            if (Convert.ToInt32(row["EmployeeID"]) > 0)
                                plan.EmployeeID = Convert.ToInt32(row["EmployeeID"]);
                            else plan.EmployeeID = null;
                            break;
                        #endregion
                    }
                    // This save persists the cases that did not save on their own, such as date,
                    // notes, operation name, group and employee. For the money cases it is a
                    // second call.
                    DataLinq.entities.SaveChanges();
                }

            }
            catch (Exception ex)
            {
                // After an exception, any row values already changed in this handler stay as they
                // are in the grid.
                Utils.ShowMessageBox_ErrorCode("gridView_Plan_CellValueChanged", ex);
            }
        }
        #endregion
    }
}
