/*
 * Builds a material-import report inside the embedded ucReport viewer. On load, the form localizes
 * its labels, opens the shared report entity context, and either locks the report to the user's
 * branch or fills a branch picker. It also fills the partner and employee pickers and defaults the
 * date range to today. Clicking Print validates the range and filters t_material_added by date,
 * branch, partner and employee. It then fills header, detail and sum rows in _dsMain and binds
 * rMaterialAdded to the viewer. The branchID field is shared state: load or the branch picker
 * writes it, and Print reads it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.UtilsReport;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaterialAdded : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across Print clicks; button_Print_Click clears it first so rows from an earlier
        /// run do not pile up.
        /// </summary>
        private dsMain _dsMain = new dsMain();
        /// <summary>
        /// A value of -1 turns off the branch filter in button_Print_Click.
        /// </summary>
        private int branchID = -1;

        public frmMaterialAdded()
        {
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// The language entry must split into at least five items; fewer throws, and the catch
        /// shows an error, leaving the pickers and dates below unset.
        /// </summary>
        private void frmMaterialAdded_Load(object sender, EventArgs e)
        {
            try
            {
                //Language
                string[] words = Utils.GetLanguage("/Doc/From_Report/MaterialAdded_Array").Split(',');
                button_Print.Text = words[0];
                button_CLose.Text = words[1];
                this.Text = words[2];
                labelControl1.Text = words[3];
                labelControl2.Text = words[4];
                //------------------------------------
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // In these app modes, with a single branch, or for these right kinds, the user is
                // tied to their own branch: the picker is hidden and branchID is fixed.
                if (Variable._app_Active == "home" || Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
					lookUp_ChiNhanh.Visible=false;
                }
                else
                {
                    // The picker's EditValueChanged handler copies the chosen value into branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/Branch_FirstItem"), -1);
                }

                Utils.FillLookUpEdit_SelectedIndex(lookUp_Partner, "t_labo_partner", "PartnerID", "PartnerName", Utils.GetLanguage("/Doc/From_Material/Material_Import_FirstAllPartner"), -1);
                // Excludes the employee with the administrator code and keeps only those flagged
                // for the doctor list.
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", Utils.GetLanguage("/Doc/From_Report/MaterialAdded_EmployeeFirst"), -1,
                    "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");
                // Lets the user type in the box, while the handlers below clear the text on any
                // edit or button press.
                lookUpEdit_Employee.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUpEdit_Employee.Modified += new EventHandler(lookUpEdit_Employee_Modified);
                lookUpEdit_Employee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUpEdit_Employee_ButtonClick);
                //Date
                DateTime d = DateTime.Now;
                // Today from 00:00:00 to 23:59:59, so the Begin < End check in Print passes by
                // default.
                dateEdit_Begin.DateTime = new DateTime(d.Year, d.Month, d.Day, 0,0,0);
                dateEdit_End.DateTime = new DateTime(d.Year, d.Month, d.Day, 23, 59, 59);
                //Sự kiện
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialAdded_Load", ex);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so Escape reaches this handler even when a child
        /// control has focus.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Escape: Đóng form
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void lookUpEdit_Employee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        #endregion

        #region Methodes

        /// <summary>
        /// Net value of one import: the sum of UnitPrice×NumberAdded minus the sum of
        /// Discount×NumberAdded. For example, price 100, discount 10 and count 3 give 300 − 30 =
        /// 270. A null or empty list, or any exception, gives 0.
        /// </summary>
        private decimal GetTotalMaterialAdded(List<t_material_added_detail> materialAddedDetails)
        {
            decimal total = 0, overTimeMoney = 0;
            try
            {
                if (materialAddedDetails == null || materialAddedDetails.Count == 0)
                    return 0;
                foreach (t_material_added_detail item in materialAddedDetails)
                {
                    total = total + (item.UnitPrice * (decimal)item.NumberAdded);
                    overTimeMoney = overTimeMoney + (item.Discount * (decimal)item.NumberAdded);
                }
                return total - overTimeMoney;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Sums CountExpend over the expend rows of one import, used as the amount paid. It runs
        /// one query per import and returns 0 when there are no rows or an error occurs.
        /// </summary>
        private decimal GetSumPrice_Expend(int addedID)
        {
            decimal sumPrice = 0;
            try
            {
                var expend = from ee in DataLinq.entities.t_material_added_expend
                             where ee.AddedID == addedID
                             select ee;
                foreach (t_material_added_expend item in expend)
                {
                    sumPrice = sumPrice + item.CountExpend;
                }
                return sumPrice;

            }
            catch
            {
                return 0;
            }
        }

        #endregion

        #region Buttons

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiểm tra thời gian nhập vào
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }
                //Load tham số
                _dsMain.Clear();
                Helpers.LoadMaterialUnit(ref _dsMain);
                Helpers.LoadEmployee(ref _dsMain);
                Helpers.LoadMaterial(ref _dsMain);
                //Build statement
				IQueryable<t_material_added> materialAdded = from ma in DataLinq.entities.t_material_added
					                where ma.DateAdded>=dateEdit_Begin.DateTime && ma.DateAdded<=dateEdit_End.DateTime
                                    orderby ma.DateAdded descending
                                    select ma;
				if(branchID != -1)
				{
					materialAdded=materialAdded.Where(a=>a.BranchID==branchID);
				}
				// Index 0 is the "all partners" first item, so only a real partner adds a filter.
				if (lookUp_Partner.ItemIndex > 0)
                {
                    int parID = Convert.ToInt32(lookUp_Partner.EditValue);
					materialAdded=materialAdded.Where(a=>a.PartnerID==parID);
                }
				// An EditValue of -1 is treated as no employee filter.
				if(lookUpEdit_Employee.EditValue != null && Convert.ToInt32(lookUpEdit_Employee.EditValue)!=-1)
				{
					int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
					materialAdded=materialAdded.Where(ma=>ma.EmployeeID==employeeID);
				}
				decimal total_Total = 0, total_HasPayment = 0,total_Debt=0;
				// For each import, debt is total minus paid and may be negative, which lowers
				// total_Debt. Display strings show the zero-money text whenever a value is not
				// above 0.
				foreach (t_material_added item in materialAdded.ToList())
				{
					dsMain.MaterialAddedRow row = _dsMain.MaterialAdded.NewMaterialAddedRow();
					row.AddedID = item.AddedID;
					row.AddedCode = item.AddedCode;
					row.DateAdded = item.DateAdded;
					row.EmployeeID = item.EmployeeID;
					decimal hasPayment = GetSumPrice_Expend(item.AddedID);
					decimal total=GetTotalMaterialAdded(item.t_material_added_detail.ToList());
					row.HasPayment = hasPayment >0? hasPayment.ToString(Variable._report_format_money) : Variable._report_zero_money;
					row.Total =total >0 ? total.ToString(Variable._report_format_money) : Variable._report_zero_money;
					row.BranchName = item.t_branch.BranchName;
					// PartnerID is nullable; imports without a partner get an empty name.
					row.PartnerName = item.PartnerID.HasValue ? item.t_labo_partner.PartnerName : "";
					_dsMain.MaterialAdded.AddMaterialAddedRow(row);
					//Tính tổng
					total_Total += total;
					total_HasPayment += hasPayment;
					total_Debt += total - hasPayment;
				}
				//Chi tiết nhập
				var distinct=materialAdded.Select(ma=>ma.AddedID).Distinct();
				var materialAddedDetail=from mad in DataLinq.entities.t_material_added_detail
				                        where distinct.Contains(mad.AddedID)
				                        select mad;
				foreach (t_material_added_detail item in materialAddedDetail.ToList())
				{
					dsMain.MaterialAddedDetailRow row = _dsMain.MaterialAddedDetail.NewMaterialAddedDetailRow();
					row.AddedID = item.AddedID;
					row.MaterialID = item.MaterialID;
					row.NumberAdded = item.NumberAdded;
					row.UnitPrice = item.UnitPrice >0 ? item.UnitPrice.ToString(Variable._report_format_money) : Variable._report_zero_money;
					row.Discount = item.Discount >0? item.Discount.ToString(Variable._report_format_money) : Variable._report_zero_money;
					// Same formula as GetTotalMaterialAdded for one line: price 50, discount 5 and
					// count 2 give 100 − 10 = 90.
					decimal total=item.UnitPrice*(decimal)item.NumberAdded-item.Discount*(decimal)item.NumberAdded;
					row.Total = total>0 ? total.ToString(Variable._report_format_money) : Variable._report_zero_money;
					_dsMain.MaterialAddedDetail.AddMaterialAddedDetailRow(row);
				}
                //Add Money Sum
                dsMain.MaterialAdded_SumRow r = _dsMain.MaterialAdded_Sum.NewMaterialAdded_SumRow();
                // Sums use the costs format. A debt of zero or below shows the zero-costs text.
                r.Sum_Total = total_Total >0 ? total_Total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                r.Sum_HasPayment = total_HasPayment > 0 ? total_HasPayment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                r.Sum_Debt = total_Debt > 0 ? total_Debt.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsMain.MaterialAdded_Sum.AddMaterialAdded_SumRow(r);
				//Report
				rMaterialAdded report=new rMaterialAdded();
				// Keeps the report from prompting for parameters; the document is built before its
				// PrintingSystem is handed to the viewer.
				report.RequestParameters=false;
				report.DataSource=_dsMain;
				report.CreateDocument();
				ucReport.P_PrintBarManager.PrintControl.ShowPageMargins=false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem=report.PrintingSystem;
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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue leaves the previous branchID unchanged.
                if (lookUp_ChiNhanh.EditValue != null)
                    branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        
        #endregion

    }
}
