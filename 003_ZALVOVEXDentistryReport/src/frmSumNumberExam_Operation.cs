/*
 * Builds a one-row report of how often one chosen procedure was recorded on examinations within a
 * date range and branch, optionally limited to the checked fields. On load the form points the
 * shared data context at the report database, defaults the range to today, and either fixes the
 * branch to the user's own or fills a branch picker, then fills the field checklist. Checked
 * fields drive which procedures the procedure lookup offers, and choosing a non-primary branch
 * clears and disables that checklist. Printing joins examinations to their procedure rows, totals
 * count, quantity and price into the dataset, and hands the generated report to the embedded
 * viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmSumNumberExam_Operation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Dataset reused for every print; it is cleared first so each report holds only the latest
        /// row.
        /// </summary>
        private readonly dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Branch filter used by printing; stays -1 until the load handler or the branch picker
        /// sets it.
        /// </summary>
        private int branchID = -1;

        public frmSumNumberExam_Operation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must run before the other handlers, since every later query goes through the
        /// DataLinq.entities context created here.
        /// </summary>
        private void frmSumNumberExam_Operation_Load(object sender, EventArgs e)
        {
            try
            {
                /// Chuoi ket noi
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // Default range covers all of today, from 00:00:00 to 23:59:59, both ends
                // inclusive in the print query.
                DateTime _dtNow = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(_dtNow.Year, _dtNow.Month, _dtNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_dtNow.Year, _dtNow.Month, _dtNow.Day, 23, 59, 59);
                // When any of these holds, the user cannot pick a branch, so the report is fixed
                // to the user's own branch.
                if
                    (
                    // Phòng Home
                    ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local"
                    // || Chỉ có 1 chi nhánh
                    || ZALVOVEX.Separate.Variable._count_branch == 1
                    // Kiểu quyền sử dụng giao diện là Recipient hoặc Treatment
                    || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Recipients"
                    )
                {
                    // Gán giá trị LoginBranchID
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    // Không hiển thị lookUp_ChiNhanh
                    lookUp_ChiNhanh.Visible = false;
                    lb_Chinhanh.Visible = false;
                }
                else // Phòng Store
                {
                    /// Fill dữ liệu vào cbo
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, null);
                }
                /// Khởi tạo giá trị ban đầu
                BindingFields();
                // Attached only after the lookups are filled.
                this.lookUp_ThuThuat.ButtonClick += new ButtonPressedEventHandler(lookUp_ThuThuat_ButtonClick);
                this.lookUp_ThuThuat.Modified += new EventHandler(lookUp_ThuThuat_Modified);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmSumNumberExam_Operation_Load", ex);
            }
        }

        #region Load Method
        // BindingFields
        private void BindingFields()
        {
            // Fills the field checklist and checks every added item; Recipients and Treatment
            // users see only the fields listed for them in t_users_field_set, while other users
            // see all fields.
            try
            {
                var t_field = DataLinq.entities.t_field.Select(a => a);
                foreach (var view in t_field.ToList())
                {
                    CheckedListBoxItem Fields;
                    if ("Recipients" == ZALVOVEX.Separate.Variable._userLogin.RightKind || "Treatment" == ZALVOVEX.Separate.Variable._userLogin.RightKind)
                    {
                        var t_users_field_set = DataLinq.entities.t_users_field_set;
                        var userField_SET = t_users_field_set.Where(a => a.UserID == ZALVOVEX.Separate.Variable._userLogin.UserID);
                        var userFieldID = userField_SET.Select(a => a.FieldID);
                        // The user's field set is queried again for each field in the loop.
                        if (userFieldID.Contains(view.FieldID))
                        {
                            Fields = new CheckedListBoxItem(view.FieldID, view.FieldName);
                            checklist_Khoa.Items.Add(Fields);
                        }
                    }
                    else
                    {
                        // Users without the Recipients or Treatment right get every field.
                        Fields = new CheckedListBoxItem(view.FieldID, view.FieldName);
                        checklist_Khoa.Items.Add(Fields);
                    }
                } checklist_Khoa.CheckAll();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingFields", ex);
            }
        }
        #endregion
        #region Load lookUp_ThuThuat
        // lookUp_ThuThuat_Modified
        private void lookUp_ThuThuat_Modified(object sender, EventArgs e)
        {
            // Any edit in the procedure lookup empties its text.
            lookUp_ThuThuat.Text = "";
        }
        // lookUp_ThuThuat_ButtonClick
        private void lookUp_ThuThuat_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Pressing the dropdown button also empties the text, so the editor starts blank.
            lookUp_ThuThuat.Text = "";
        }
        #endregion
        #region Load button
        // Events btnPrint
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected as well, so the range must have some length.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }
                // Index 0 is the first lookup entry, which this check treats as no procedure
                // chosen.
                if (lookUp_ThuThuat.ItemIndex == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn thủ thuật cần thống kê.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    lookUp_ThuThuat.Focus();
                    return;
                }
                _dsParent.Clear();
                // Resolves the current branchID to its row; the queries below read its BranchID.
                var branch = DataLinq.entities.t_branch.Where(a => a.BranchID == this.branchID).FirstOrDefault();
                var OperID = Convert.ToInt32(lookUp_ThuThuat.EditValue);
                int countNumber = 0;
                int countNumberUpper = 0;
                decimal countPrice = 0;
                IEnumerable<t_examination_operation_set> t_examination_operation_sets;
                // With fields checked, examinations must also belong to one of them; with none
                // checked, for example after a non-primary branch cleared the list, every field
                // counts.
                if (checklist_Khoa.CheckedItemsCount > 0)
                {
                    List<int> arrs = new List<int>();
                    foreach (var view in checklist_Khoa.CheckedItems)
                        arrs.Add(Convert.ToInt32(((CheckedListBoxItem)view).Value));
                    t_examination_operation_sets = DataLinq.entities.t_examination.Join
                        (DataLinq.entities.t_examination_operation_set, a => a.ExaminationID, b => b.ExaminationID,
                        (a, b) => new { a, b }).Where(
                        a => a.a.ExaminationDate >= dateEdit_Begin.DateTime && a.a.ExaminationDate <= dateEdit_End.DateTime
                        && a.b.OperationID == OperID
                        && a.a.t_patient.BranchID == branch.BranchID
                        && arrs.Contains(Convert.ToInt32(a.a.FieldID))).Select(h => h.b).ToList();
                }
                else
                {
                    // Same join and filters as above without the field restriction.
                    t_examination_operation_sets = DataLinq.entities.t_examination.Join
                        (DataLinq.entities.t_examination_operation_set, a => a.ExaminationID, b => b.ExaminationID,
                        (a, b) => new { a, b }).Where(
                        a => a.a.ExaminationDate >= dateEdit_Begin.DateTime && a.a.ExaminationDate <= dateEdit_End.DateTime
                        && a.b.OperationID == OperID
                        && a.a.t_patient.BranchID == branch.BranchID).Select(h => h.b).ToList();
                }
                // SoLan counts matching rows and SoLuong sums their Number; for rows with Number 3
                // and 2 and Price 100 and 50, that gives 2, 5 and 150.
                foreach (var view in t_examination_operation_sets)
                {
                    countNumber++;
                    countNumberUpper += view.Number;
                    countPrice = countPrice + view.Price;
                }
                dsPatient.SumNumberExam_OperationRow itemRow = _dsParent.SumNumberExam_Operation.NewSumNumberExam_OperationRow();
                {
                    itemRow.TenThuThuat = lookUp_ThuThuat.Text;
                    itemRow.SoLan = countNumber.ToString();
                    itemRow.SoLuong = countNumberUpper.ToString();
                    // A total of zero prints the configured zero-cost text instead of a formatted
                    // number.
                    itemRow.ThanhTien = countPrice > 0 ? countPrice.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs) : ZALVOVEX.Separate.Variable._report_zero_money_costs;
                }
                _dsParent.SumNumberExam_Operation.AddSumNumberExam_OperationRow(itemRow);
                // The report reads its single row from _dsParent and shows no parameter prompt
                // before it is built.
                rSumNumberExam_Operation report = new rSumNumberExam_Operation();
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                report.CreateDocument();
                // Swapping in the report's printing system makes the embedded viewer show the new
                // document.
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        // Events btnClose
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // Also reached through the Cancel button, so Esc closes the form.
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only reached when the branch picker is shown; it replaces the default branchID
                // for later prints.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // The field checklist is only usable for the primary branch; for any other branch
                // it is emptied and locked, so printing skips the field filter.
                if (branchID == ZALVOVEX.Separate.Variable._branchID_Primary)
                    checklist_Khoa.Enabled = true;
                else
                {
                    checklist_Khoa.UnCheckAll();
                    checklist_Khoa.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        // checklist_Khoa_ItemCheck
        private void checklist_Khoa_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            try
            {
                // Xoa tat ca cac cot trong lookUp_ThuThuat
                lookUp_ThuThuat.Properties.Columns.Clear();
                // Clearing the source first means that, with nothing checked, the procedure lookup
                // is left empty.
                lookUp_ThuThuat.Properties.DataSource = null;
                if (checklist_Khoa.CheckedItemsCount > 0)
                {
                    string Fields = "";
                    // Builds an OR filter from the checked values, for example values 2 and 5 give
                    // "FieldID=2 or FieldID=5".
                    foreach (var view in checklist_Khoa.CheckedItems)
                    {
                        if (Fields == "")
                            Fields = "FieldID=" + ((CheckedListBoxItem)view).Value;
                        else
                            Fields = Fields + " or FieldID=" + ((CheckedListBoxItem)view).Value;
                    }
                    // Refills the procedure lookup from t_operation restricted by that filter,
                    // with a prompt text passed in.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ThuThuat,
                        "t_operation", "OperationID", "OperationName",
                        "- - - - - - - - - - - Chọn dịch vụ điều trị - - - - - - - - - - -", null, Fields);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("checklist_Khoa_ItemCheck", ex);
            }
        }
    }
}
