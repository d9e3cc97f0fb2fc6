using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmExaminationOper : XtraForm
    {
        #region Nhai bien ----------------------------------------------------------------------------

        private ucReport ucReport = null;
        private DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        private Panel panel_Top;
        private LookUpEdit lookUp_ChiNhanh;
        private Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private LabelControl labelControl2;
        private Panel panel_TopRight;
        private SimpleButton button_CLose;
        private SimpleButton button_Print;
        private CheckEdit check_Time;
        private CheckEdit check_Today;
        private LabelControl labelControl3;
        private TextEdit txt_Oper;
        private LookUpEdit lookUp_BS;
        private LookUpEdit lookUp_Group;

        private int branchID = -1;
        #endregion

        #region Ham khoi tao -----------------------------------------------------------------------

        public frmExaminationOper()
        {
            InitializeComponent();
        }

        #region frm - Form --------------------------------------------------------------------------

        private void frmExaminationOper_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                
                DateTime now = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                Utils.FillLookUpEdit_SelectedIndex(lookUp_Group, "t_operation_group", "OperationGroupID", "OperationGroupName",
                "- Tất cả nhóm DV -", -1);

                if (Separate.Variable._count_branch == 1 || Separate.Variable._app_Active == "local" || Separate.Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Separate.Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                        "- Tất cả chi nhánh -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                Utils.FillLookUpEdit_SelectedIndex(lookUp_BS, "t_employee", "EmployeeID", "EmployeeName",
               "- - - Tất cả Bác sĩ - - -", -1,
               "EmployeeCode != '" + (Separate.Variable._administratorCode ?? "").Replace("'", "''") + "'");

                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        #region Events  ---------------------------------------------------------------------------
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region private voids  ---------------------------------------------------------------------------
        private string EmployeeOpers(long examID)
        {
            string result = ""; string comma;

            try
            {
                var employeeOpers = DataLinq.entities.t_examination_employee.Join(
                    DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b })
                .Where(h => h.a.ExaminationID == examID).OrderByDescending(c => c.a.Key).Select(c => new 
                { 
                    EmployeeName = c.b.EmployeeName, Key = c.a.Key
                });

                foreach (var item in employeeOpers.ToList())
                {
                    comma = (item.Key == true ? " (C)" : "");
                    if (employeeOpers.Count() == 1) comma = "";
                    if (result == "")
                        result += item.EmployeeName + comma; else
                        result += ", " + item.EmployeeName + comma;
                }
                
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }
        #endregion

        #region Buttons -----------------------------------------------------------------

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                _dsParent.Clear();

                // The services of the visits in the range.
                var query = DataLinq.entities.t_examination_oper.Where(a => a.t_examination.ExaminationDate >= beginDate && a.t_examination.ExaminationDate <= endDate);
                if (branchID > 0) query = query.Where(a => a.t_examination.BranchID == branchID);
                // Index 0 of the group and doctor lookups is their "all" row.
                if (lookUp_Group.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_Group.EditValue);
                    query = query.Where(a => a.OperationGroupID == groupID);
                }
                if (lookUp_BS.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUp_BS.EditValue);
                    query = query.Where(a => a.t_examination.t_examination_employee.Any(b => b.EmployeeID == empID));
                }
                if (txt_Oper.Text.Trim() != "")
                {
                    string oper = txt_Oper.Text.Trim();
                    query = query.Where(a => a.OperationDesc.Contains(oper));
                }

                int no = 0;
                decimal sumTotal = 0;
                foreach (var item in query.OrderBy(a => a.t_examination.ExaminationDate).ToList())
                {
                    DataSet.dsPatient.PatientCosts_DayAdminRow row = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    row.No = ++no;
                    row.ExaminationDate = item.t_examination.ExaminationDate;
                    row.PatientCode = item.t_examination.t_patient.PatientCode;
                    row.PatientNameCode = item.t_examination.t_patient.PatientName;
                    row.OperationDesc = item.OperationDesc;
                    row.Rang = item.ViTriRang;
                    row.SoLuong = item.Number.ToString();
                    row.DonGia = UtilsReport.Helpers.Money(item.UnitPrice);
                    row.GiamGia = UtilsReport.Helpers.Money(item.DiscountCost);
                    decimal total = item.UnitPrice * item.Number - item.DiscountCost;
                    row.ThanhTien = UtilsReport.Helpers.Money(total);
                    sumTotal += total;
                    row.LisDoctors = EmployeeOpers(item.ExaminationID);
                    row.BranchName = item.t_examination.t_branch != null ? item.t_examination.t_branch.BranchName : "";
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(row);
                }
                DataSet.dsPatient.PatientCosts_DayAdmin_SumRow sumRow = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                sumRow.SumTotal = UtilsReport.Helpers.Money(sumTotal);
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(sumRow);

                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("BÁO CÁO DỊCH VỤ KHÁM BỆNH", "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "PatientCosts_DayAdmin";
                rReport.SumMember = "PatientCosts_DayAdmin_Sum";
                rReport.AddColumn("No", "STT", 35);
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientNameCode", "Khách hàng", 130);
                rReport.AddColumn("OperationDesc", "Dịch vụ", 160);
                rReport.AddColumn("Rang", "Răng", 50);
                rReport.AddColumn("SoLuong", "SL", 35);
                rReport.AddColumn("DonGia", "Đơn giá", 80);
                rReport.AddColumn("GiamGia", "Giảm giá", 70);
                rReport.AddColumn("ThanhTien", "Thành tiền", 85, "SumTotal");
                rReport.AddColumn("LisDoctors", "Bác sĩ", 110);
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion

        #region LookUp ---------------------------------------------------------------------------
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0],
                    lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion

        #region CheckEdit
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Today.Checked)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }

        #endregion
        
        #endregion

        #endregion
    }
}
