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

        private void frmPatientCosts_DayAdmin_Load(object sender, EventArgs e)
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
