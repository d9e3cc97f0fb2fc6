/*
 * Builds a printable report of records from t_benhan_ngoaitru whose NgayBSDieuTri falls in a
 * chosen date range, optionally limited to one branch. Load points the shared DataLinq.entities
 * context at the report connection, fixes or offers the branch choice and defaults the range to
 * today. The branchID field is shared by Load, the branch lookup and the Report button. The Report
 * button queries the records, copies each into a dsMain.BenhAnNgoaiTru row and hands the dataset
 * to an rBenhAnNgoaiTru report shown in the embedded ucReport viewer.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmBenhAnNgoaiTru : DevExpress.XtraEditors.XtraForm
    {
        #region [DECLARE]
        #region[const]
        private const string _cPatientCode = "PatientCode";
        private const string _cPatientName = "PatientName";
        private const string _cBirthDay = "BirthDay";
        private const string _cSex = "Sex";
        private const string _cIdentityCard = "IdentityCard";
        private const string _cPhone = "Phone";
        private const string _cCareerName = "CareerName";
        private const string _cCreateDate = "CreateDate";
        private const string _cUserIDCreate = "UserIDCreate";
        #endregion
        /// <summary>
        /// One dataset is kept for the form's lifetime and cleared before each run, so repeated
        /// prints do not pile up rows.
        /// </summary>
        dsMain _dsMain = new dsMain();
        /// <summary>
        /// -1 means no branch filter. Load replaces it with the user's own branch, or the lookup
        /// replaces it with the selected value.
        /// </summary>
        int branchID = -1;
        #endregion
        public frmBenhAnNgoaiTru()
        {
            InitializeComponent();
        }

        #region [FUNCTION]
        private void frmBenhAnNgoaiTru_Load(object sender, EventArgs e)
        {
            try
            {
                // Puts "Entities_Report" in place of the "EntitiesName" placeholder in the shared
                // connection string. The new context replaces the static DataLinq.entities, which
                // the Report button queries.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // In home or local mode, with a single branch, or for any user whose right is
                // neither Administrator nor Admin, the report is locked to the user's branch and
                // the lookup is hidden.
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1 || (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin")/*Nhân viên bàn*/)
                {
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    //Xác lập dữ liệu ban đầu
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả chi nhánh - - - - -", -1);
                }
                // Default range is the current day, from 00:00:00 to 23:59:59.
                DateTime d = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(d.Year, d.Month, d.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(d.Year, d.Month, d.Day, 23, 59, 59);
                // Escape reaches this handler even when a child control has focus, because the
                // designer sets KeyPreview to true.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    this.Close();
                }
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
                _dsMain.Clear();
                dsMain.BenhAnNgoaiTruRow rowAdd;

                // The query is still deferred here, so the branch filter added below is applied
                // before ToList runs it. The picker values are read at this point.
                IQueryable<t_benhan_ngoaitru> _list = DataLinq.entities.t_benhan_ngoaitru.Where(a => a.NgayBSDieuTri >= dateEdit_Begin.DateTime
                    && a.NgayBSDieuTri <= dateEdit_End.DateTime).OrderBy(a => a.NgayBSDieuTri);
                if (branchID != -1)
                    _list = _list.Where(a => a.BranchID == branchID);
                List<t_benhan_ngoaitru> _listEntities = _list.ToList();

                ZALVOVEX.Utilities.Utils.Show_WaitDialogForm(_listEntities.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                int i = 0;
                foreach (t_benhan_ngoaitru _row in _listEntities)
                {
                    i++;
                    rowAdd = _dsMain.BenhAnNgoaiTru.NewBenhAnNgoaiTruRow();
                    // STT is a 1-based running number in NgayBSDieuTri order.
                    rowAdd.STT = i;
                    rowAdd.MaBA = _row.MaBA;
                    rowAdd.PatientName = _row.t_patient.PatientName;
                    rowAdd.BirthDay = _row.t_patient.BirthDay;
                    // Only a true value gives "Nam". Both false and null give "Nữ".
                    rowAdd.Sex = _row.t_patient.Sex == true ? "Nam" : "Nữ";
                    rowAdd.Phone = _row.t_patient.Mobile;
                    rowAdd.DiaChi = _row.t_patient.Address;
                    rowAdd.BranchName = _row.t_branch.BranchName;
                    rowAdd.NgayBSDieuTri = _row.NgayBSDieuTri.ToString("dd/MM/yyyy");
                    // The doctor link can be missing, and then an empty name is stored.
                    rowAdd.BSDieuTri = _row.t_employee != null ? _row.t_employee.EmployeeName : "";
                    rowAdd.DoiTuong = _row.DoiTuong;
                    rowAdd.ChanDoan = _row.ChanDoan_BenhChinh;
                    rowAdd.LyDoVaoVien = _row.LyDoVaoVien;
                    // Only a true KhamBenh gives "Bất thường". False or null gives "Bình thường".
                    rowAdd.KhamBenh = _row.KhamBenh == true && _row.KhamBenh == true ? "Bất thường" : "Bình thường";
                    rowAdd.KeHoachDT = _row.KeHoachDT;
                    rowAdd.TongKetBA = _row.TomTatQuaTrinhBenhLy;
                    rowAdd.TinhTrangRaVien = _row.TinhTrangRaVien;
                    _dsMain.BenhAnNgoaiTru.AddBenhAnNgoaiTruRow(rowAdd);
                }
                // Stored in a shared field before the report object is created.
                ZALVOVEX.Utilities.CatchObject._branchID_HeaderReport = branchID;
                rBenhAnNgoaiTru _rpt = new rBenhAnNgoaiTru();
                _rpt._Excel = check_Excel.Checked;
                // Turning off RequestParameters stops a parameter prompt from appearing.
                // CreateDocument then builds the pages before the viewer is switched to this
                // report's printing system.
                _rpt.RequestParameters = false;
                _rpt.DataSource = _dsMain;
                _rpt.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rpt.PrintingSystem;

                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Closes the wait dialog on the error path too, so a failed query does not leave
                // it open.
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so a cleared lookup filters on
                // BranchID 0 rather than returning to -1.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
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
