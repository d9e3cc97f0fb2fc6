/*
 * Builds a report of treatment sessions that have recorded patient in and out times, filtered by
 * date range, branch, treating employee, assistant and patient search text. On load the form opens
 * a report-specific entity context, defaults the range to today, fills the lookups, and either
 * fixes the branch to the user's own or offers a branch lookup. The print handler queries
 * t_examination, fills the ThoiGianLamViecBS table and one sum row in the shared dataset, then
 * shows a new rThoiGianLamViecBS in the embedded viewer. branchID is shared state, set at load or
 * by the branch lookup, and read at print time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmThoiGianLamViecBS : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Dataset reused by every print; it is cleared at the start of each print so rows never
        /// accumulate.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// -1 means no branch filter at print time.
        /// </summary>
        int branchID = -1;

        public frmThoiGianLamViecBS()
        {
            InitializeComponent();
        }

        private void frmThoiGianLamViecBS_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the connection string for
                // "Entities_Report"; the print handler reads this static context, so load must
                // have run first.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime _date = DateTime.Now;
                // Default range covers the whole current day, 00:00:00 to 23:59:59.
                dateEdit_Begin.DateTime = new DateTime(_date.Year, _date.Month, _date.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_date.Year, _date.Month, _date.Day, 23, 59, 59);

                // The print handler applies this filter only when ItemIndex > 0, so position 0
                // acts as the "all" entry whose caption is passed here; the administrator code is
                // excluded from the list.
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", "-Tất cả người điều trị-", -1, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList=1");
                Utils.FillLookUpEdit_SelectedIndex(lookUp_DalneroTa, "t_employee", "EmployeeID", "EmployeeName", "- - Tất cả phụ tá - -", -1, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDalneroTa=1");

                // Branch choice is skipped in home or local mode, with a single branch, or for
                // Treatment and Recipients users; they are fixed to their own branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/Branch_FirstItem"), -1);
                    // Selecting an item raises EditValueChanged, whose handler copies that row's
                    // branch ID into branchID.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                txt_Search.Focus();

                // Mac dinh nhan Esc de thoat khoi chuong trinh
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_Load", ex);
            }
        }

        private void frm_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set on the form, so Escape reaches this handler even when a child
                // editor has focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiem tra du lieu hop le
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }
                _dsParent.Clear();
                ObjectSet<t_examination> examinations = DataLinq.entities.t_examination;
                // Inclusive bounds on DateCost, and only rows with both in and out times; the
                // query is deferred until Count and ToList run.
                IQueryable<t_examination> examinationList = examinations.Where(a => a.DateCost >= dateEdit_Begin.DateTime 
                                                                                  && a.DateCost <= dateEdit_End.DateTime
                                                                                  && a.GioBN_RaDT != null
                                                                                  && a.GioBN_VaoDT != null)
                                                                        .OrderBy(a => a.DateCost);
                // Branch is taken from the patient record, not the examination.
                if (branchID != -1)
                    examinationList = examinationList.Where(a => a.t_patient.BranchID == branchID);

                // Dalnero ta
                if(lookUp_DalneroTa.ItemIndex > 0)
                {
                    // Copied to a local so the query captures a fixed value.
                    int empID = Convert.ToInt32(lookUp_DalneroTa.EditValue);
                    examinationList = examinationList.Where(a => a.EmployeeID_DalneroTa == empID);
                }
                // Loai bac si
                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    examinationList = examinationList.Where(a => a.EmployeeID_DieuTri == empID);
                }
                
                // Tu khoa tim kiem
                if (!String.IsNullOrEmpty(txt_Search.Text))
                {
                    // Matches the trimmed text inside the patient code, or inside the lowercased
                    // patient name.
                    examinationList = examinationList.Where(a => a.t_patient.PatientCode.Contains(txt_Search.Text.Trim())
                                                                               || a.t_patient.PatientName.ToLower().Contains(txt_Search.Text.Trim()));
                }
                // Count runs its own query before ToList, so the database is hit twice with the
                // same filters.
                Utils.Show_WaitDialogForm(examinationList.Count(), 10, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));
                decimal _has = 0;
                int _stt = 0;
                foreach (var examination in examinationList.ToList())
                {
                    // STT is a 1-based running number in DateCost order.
                    _stt++;
                    
                    var thoigianlamviec = _dsParent.ThoiGianLamViecBS.NewThoiGianLamViecBSRow();
                    thoigianlamviec.STT = _stt;
                    thoigianlamviec.PatientName = examination.t_patient.PatientName;
                    thoigianlamviec.PatientCode = examination.t_patient.PatientCode;
                    thoigianlamviec.NamSinh = examination.t_patient.BirthDay;
                    thoigianlamviec.SDT = examination.t_patient.Mobile;
                    thoigianlamviec.Sex = examination.t_patient.Sex ? "Nam" : "Nữ";
                    thoigianlamviec.CongViecDT = examination.WorkDesc;
                    thoigianlamviec.Ngay = examination.DateCost;
                    // An empty name is written when the navigation is null, so the report never
                    // sees null here.
                    thoigianlamviec.NguoiDieuTri = examination.t_employee1 != null ? examination.t_employee1.EmployeeName : "";
                    thoigianlamviec.DalneroTa = examination.t_employee2 != null ? examination.t_employee2.EmployeeName : "";
                    thoigianlamviec.GioVao = examination.GioBN_VaoDT.Value.ToString("HH:mm");
                    thoigianlamviec.GioRa = examination.GioBN_RaDT.Value.ToString("HH:mm");
                    // Only the Hours and Minutes parts are printed; for example in 08:15 and out
                    // 09:40 gives 01:25, while a span of 26 hours would show as 02:00 because Days
                    // is not included.
                    var thoigian = examination.GioBN_RaDT.Value - examination.GioBN_VaoDT.Value;
                    thoigianlamviec.ThoiGianLV = String.Format("{0:d2}", thoigian.Hours) + ":" + String.Format("{0:d2}", thoigian.Minutes);
                    thoigianlamviec.HasCost = examination.Money;
                    _has += examination.Money;
                    _dsParent.ThoiGianLamViecBS.AddThoiGianLamViecBSRow(thoigianlamviec);
                }

                var _treatmentSum = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                // With format "#,###" a total of 1234567 shows as 1,234,567 with the culture's
                // group separator, and a total of zero becomes an empty string.
                _treatmentSum.SumHas = _has.ToString("#,###");
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(_treatmentSum);

                rThoiGianLamViecBS _rReport = new rThoiGianLamViecBS();
                // Turns off the parameter prompt so CreateDocument builds pages straight from the
                // dataset.
                _rReport.RequestParameters = false;
                _rReport.DataSource = _dsParent;
                _rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // The viewer shows the printing system of the report just built, replacing any
                // earlier one.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rReport.PrintingSystem;
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                // Also closed here so a failure partway does not leave the wait dialog open.
                Utils.Close_WaitDialogForm();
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
                // Reads column 0 of the selected row and parses it as an int; if parsing fails,
                // branchID keeps its old value and an error box is shown.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
