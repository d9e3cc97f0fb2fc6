/*
 * Builds a report of the t_material_export_hoanlai rows whose NgayHoan falls in a chosen date
 * range, for one branch, optionally narrowed by employee and by patient text. Load fills the
 * employee and branch lookups and sets the range to the current day. Each Print click checks the
 * range, opens a new report entity context, runs one composed LINQ query and copies its rows into
 * the shared _dsGeneral detail table plus a single total row. It then renders an
 * rMaterial_HoanVatTu report from that dataset into the ucReport preview.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaterial_HoanVatTu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by every Print click; button_Print_Click clears it before refilling, so rows from
        /// an earlier report do not pile up.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        public frmMaterial_HoanVatTu()
        {
            InitializeComponent();
        }
        private void frmMaterial_HoanVatTu_Load(object sender, EventArgs e)
        {
            try
            {

                // button_Print_Click applies an employee filter only when ItemIndex is above 0, so
                // lower indexes mean every employee.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUpEdit_Employee, "- - - Tất cả người hoàn - - -", -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                lookUpEdit_Employee.Properties.TextEditStyle = TextEditStyles.Standard;
                // Both handlers wipe the typed text, so a manual edit or a button press leaves
                // only a list selection as the value.
                lookUpEdit_Employee.Modified += new EventHandler(lookUpEdit_Employee_Modified);
                lookUpEdit_Employee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit_Employee_ButtonClick);

                DateTime now = DateTime.Now;
                // Default range is the whole current day, 00:00:00 to 23:59:59, so the Begin < End
                // check passes without any edit.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // With one branch or in these app modes, the branch lookup is preselected with the
                // user's branch and then hidden, so Print still reads a branch from EditValue.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch" ,"BranchID", "BranchName", null, Variable._branchID_User, false);
                    lookUp_Khoa_Kho.Visible = false;
                    labelControl3.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch" ,"BranchID", "BranchName", null, null, true);
                }
           }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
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
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected too, so at least a one-minute span at the mask's
                // precision is needed.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }
                // A new context is made on each click and stored in the shared static
                // DataLinq.entities; "EntitiesName" in the connection string is swapped for
                // "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                _dsGeneral.Clear();
                // Convert.ToInt32 turns a null EditValue into 0, so with no branch chosen the
                // query matches only rows with BranchID 0.
                int branchID = Convert.ToInt32(lookUp_Khoa_Kho.EditValue);

                int employeeID = 0;
                // Stays an IQueryable, so the employee and patient filters below are added to the
                // same database query, which runs only at ToList.
                var query = DataLinq.entities.t_material_export_hoanlai.Where(a => a.NgayHoan >= dateEdit_Begin.DateTime &&
                                           a.NgayHoan <= dateEdit_End.DateTime &&
                                            a.BranchID == branchID).Select(a => new
                                            {
                                                MaterialExportID = a.MaterialExportID,
                                                MaterialCode = a.t_material.MaterialCode,
                                                MaterialName = a.t_material.MaterialName,
                                                ExportDate = a.ExportDate,
                                                NgayHoan = a.NgayHoan,
                                                SL = a.SL,
                                                SL_QD = a.SL_QD,
                                                DVT = a.t_material.t_material_unit.UnitName,
                                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                                Gia = a.Gia,
                                                Gia_QD = a.Gia_QD,
                                                ThanhTien = a.ThanhTien,
                                                PatientName = a.t_patient != null ? a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")" : "",
                                                EmployeeIDHoan = a.EmployeeIDHoan
                                            });

                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    query = query.Where(me => me.EmployeeIDHoan == employeeID);
                }
                if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                {
                    // Both sides are lowercased for a case-insensitive match. PatientName already
                    // holds the code in parentheses, so "bn01" matches "Lan (BN01)". Rows with no
                    // patient carry "" and never match non-empty text.
                    query = query.Where(a => a.PatientName.ToLower().Contains(txt_Search_Xuat.Text.ToLower()));
                }
                int i = 0;
                decimal ThanhTien = 0;
                foreach (var item in query.ToList())
                {
                    // STT is 1-based and follows query order, e.g. the third row gets "3".
                    i++;
                    var rHVT = _dsGeneral.HoanVatTu_Detail.NewHoanVatTu_DetailRow();
                    rHVT.NgayXuat = item.ExportDate.ToString("dd/MM/yyyy HH:mm");
                    rHVT.NgayHoan = item.NgayHoan.ToString("dd/MM/yyyy HH:mm");
                    rHVT.STT = i.ToString();
                    rHVT.MaVT = item.MaterialCode;
                    rHVT.TenVT = item.MaterialName;
                    rHVT.SL = item.SL.ToString();
                    rHVT.DVT = item.DVT;
                    rHVT.SL_QD = item.SL_QD.HasValue ? item.SL_QD.ToString() : "";
                    rHVT.DVT_QD = item.DVT_QD;
                    // Prices are shown only to "Administrator" or "Admin" or to holders of right
                    // 1590. Everyone else gets zeros, and because the total only adds up in the
                    // else branch, their total prints as 0.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(1590))
                    {
                        rHVT.Gia = 0;
                        rHVT.Gia_QD = 0;
                        rHVT.ThanhTien = 0;
                    }
                    else
                    {
                        rHVT.Gia = item.Gia;
                        rHVT.Gia_QD = item.Gia_QD.HasValue ? item.Gia_QD.Value : 0;
                        rHVT.ThanhTien = item.ThanhTien;
                        ThanhTien += rHVT.ThanhTien;
                    }
                    _dsGeneral.HoanVatTu_Detail.AddHoanVatTu_DetailRow(rHVT);
                }
                // Exactly one total row is added, formatted with two decimals in the current
                // culture, e.g. 1500.5 becomes "1,500.50" under an en-US culture.
                var tc = _dsGeneral.TongCong.NewTongCongRow();
                tc.Sum = ThanhTien.ToString("n2");
                _dsGeneral.TongCong.AddTongCongRow(tc);

                // Set in a static before the report is built, so the report can read it for its
                // header branch.
                CatchObject._branchID_HeaderReport = branchID;
                var xtraRMaterialHVT = new rMaterial_HoanVatTu();
                xtraRMaterialHVT._Excel = check_Excel.Checked;
                // Turns off the parameter prompt so the document is built straight from the
                // dataset.
                xtraRMaterialHVT.RequestParameters = false;
                xtraRMaterialHVT.DataSource = _dsGeneral;
                // The document must be created before its PrintingSystem is handed to the preview
                // control, or the preview has no pages.
                xtraRMaterialHVT.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = xtraRMaterialHVT.PrintingSystem;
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

    }
}
