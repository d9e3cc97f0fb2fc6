/*
 * Handles the treatment-period part of the patient form. It deletes the selected period together
 * with its plans, and it refreshes the plan grid and totals when a period is picked. It also fills
 * two grid lookup editors, one for doctors and one for operation groups. The handlers share
 * tableSourcePlan, the lookUp_GroupPlan editor, the fields _groupPlanID and _groupPlanSelected,
 * and the entity context DataLinq.entities. A deletion ends by rebuilding the period lookup for
 * the current recordPatient and selecting its last entry.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Patient.Properties;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.SqlServer;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        private void btn_Group_Del_Click(object sender, EventArgs e)
        {
            // Any exception is shown in a message box tagged with this method's name and is not
            // rethrown, so the form stays open.
            try
            {
                long groupID; t_patient_plan_group recordGroup;
                // An ItemIndex below zero means no period is selected, so the method warns and
                // stops before any database work.
                if (lookUp_GroupPlan.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có kỳ điều trị nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 (No) is the default button, so pressing Enter cancels the deletion
                // instead of confirming it.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa kỳ điều trị đang chọn cùng tất cả\nkế hoạch và thông tin thanh toán thuộc kỳ điều trị này?", CatchObject._messageBoxTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                groupID = Convert.ToInt64(lookUp_GroupPlan.EditValue);
                recordGroup = DataLinq.entities.t_patient_plan_group.Where(a => a.GroupID == groupID).FirstOrDefault();
                if (recordGroup != null)
                {
                    // The child plans are copied with ToList so the loop does not walk a
                    // collection that each deletion changes. Plans are removed before their group,
                    // and the single SaveChanges call commits all of these deletions together.
                    foreach (var item in recordGroup.t_patient_plan.ToList())
                        DataLinq.entities.t_patient_plan.DeleteObject(item);
                    DataLinq.entities.DeleteObject(recordGroup);
                    DataLinq.entities.SaveChanges();
                }

                //-- reload plan grid
                tableSourcePlan.Rows.Clear();

                //-- reload lookupedit master plan
                lookUp_GroupPlan.Properties.DataSource = null;
                // The data source and columns are reset so the lookup is rebuilt only from the
                // periods still stored for this patient.
                lookUp_GroupPlan.Properties.Columns.Clear();

                Utils.FillLookUpEdit_SelectedIndex(lookUp_GroupPlan, "t_patient_plan_group", "GroupID", "GroupName", null, null, "PatientID=" + recordPatient.PatientID);
                // Selects the last remaining period. When no periods remain, Rows.Count is 0 and
                // the index becomes -1, which leaves nothing selected.
                lookUp_GroupPlan.ItemIndex = ((DataTable)lookUp_GroupPlan.Properties.DataSource).Rows.Count - 1;
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("btn_Group_Del_Click", ex); }
        }

        private void lookUp_GroupPlan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //-- Sự kiện Click vào tên 1 kỳ điều trị 1.
                tableSourcePlan.Rows.Clear();
                // The totals are reset to "0" first, so they stay at zero when no period is
                // selected.
                lb_TienPhaiTra.Text = "0"; lb_TongChiPhi.Text = "0"; lb_KhuyenMai.Text = "0";
                if (lookUp_GroupPlan.ItemIndex >= 0)
                {
                    _groupPlanID = Convert.ToInt64(lookUp_GroupPlan.EditValue);
                    _groupPlanSelected = DataLinq.entities.t_patient_plan_group.Where(a => a.GroupID == _groupPlanID).FirstOrDefault();

                    BindingPatientPlan();
                }
                else
                {
                    // The values -1 and null are the markers for "no period selected" that the
                    // other plan code can test.
                    _groupPlanID = -1;
                    _groupPlanSelected = null;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_GroupPlan_EditValueChanged", ex); }

        }
        private void FillLookUpEdit_SelectedIndex_Doctor(RepositoryItemLookUpEdit controlBinding, string first)
        {
            DataTable dt = null;
            try
            {
                // Only employees flagged for the doctor list are included, and the administrator
                // code is excluded. A function name, when one is set, is appended in parentheses,
                // for example "Name" with function "X" becomes "Name (X)".
                var rs = DataLinq.entities.t_employee.Where(a => a.DisplayDoctorList == true && a.EmployeeCode != Variable._administratorCode).Select(a => new { EmployeeID = a.EmployeeID, EmployeeName = a.EmployeeName + (a.t_function != null ? " (" + a.t_function.FunctionName + ")" : "") });
                dt = new DataTable();

                dt.Columns.Add("EmployeeID");
                dt.Columns.Add("EmployeeName");
                // The first row has ID -1 and the caller's caption, so it serves as an empty
                // choice ahead of the real doctors.
                dt.Rows.Add(-1, first);

                foreach (var _a in rs.ToList())
                    dt.Rows.Add(_a.EmployeeID, _a.EmployeeName);

                //-- Thêm 1 cột ẩn
                controlBinding.Columns.Add(new LookUpColumnInfo("EmployeeID"));
                //-- Thêm 1 cột
                controlBinding.Columns.Add(new LookUpColumnInfo("EmployeeName"));
                // The ID column only backs ValueMember, so it is hidden and just the names show in
                // the dropdown.
                controlBinding.Columns[0].Visible = false;
                controlBinding.ShowFooter = false;
                controlBinding.ShowHeader = false;

                controlBinding.DataSource = dt;
                controlBinding.DisplayMember = "EmployeeName";
                controlBinding.ValueMember = "EmployeeID";
                controlBinding.ActionButtonIndex = controlBinding.GetDataSourceRowIndex(controlBinding.Columns[0], -1);
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex); }

        }
        private void FillLookUpEdit_OperationGroup()
        {
            DataTable dtResult = null;
            string ValueMember = "OperationGroupID";
            string DisplayMember = "OperationGroupName";

            try
            {

                #region
                dtResult = new DataTable();

                dtResult.Columns.Add(ValueMember);
                dtResult.Columns.Add(DisplayMember);

                // Row -1 labelled as a deselect option comes first, so a grid cell can be cleared
                // back to no operation group.
                dtResult.Rows.Add(-1, "- Bỏ chọn -");


                //-- Lấy dữ liệu
                var rs = DataLinq.entities.t_operation_group.OrderBy(a => a.Index).Select(a => new
                {
                    OperationGroupID = a.OperationGroupID,

                    OperationGroupName = a.OperationGroupName,
                    Symbol = a.Symbol,
                    SumPercent = a.SumPercent
                });


                // Groups are listed in their Index order, and each is shown as "name (symbol) -
                // percent%". For example, symbol A with SumPercent 30 gives "name (A) - 30%".
                foreach (var _item in rs)
                    dtResult.Rows.Add(_item.OperationGroupID, _item.OperationGroupName + " (" + _item.Symbol + ") - " + _item.SumPercent + "%");


                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(ValueMember));
                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(DisplayMember));
                rLookupEdit_OperationGroup.Columns[0].Visible = false;
                rLookupEdit_OperationGroup.ShowFooter = false;
                rLookupEdit_OperationGroup.ShowHeader = false;
                rLookupEdit_OperationGroup.DataSource = dtResult;
                rLookupEdit_OperationGroup.DisplayMember = DisplayMember;
                rLookupEdit_OperationGroup.ValueMember = ValueMember;
                #endregion
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", ex); }
        }
    }


}
