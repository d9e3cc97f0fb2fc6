/*
 * Builds a report of patient promotion-code records created in a date range, joined with each
 * patient's details and optionally narrowed to one tier and one branch, then shows it in the
 * embedded ucReport viewer. Load sets the default range to today, fills both lookups and hooks
 * Escape to close the form. The two radio checks share one handler that only enables the date
 * editors when "today" is off. Clicking print runs the query, copies each row into the reused
 * _dsParent table, renders rKH_DaDatPhanCap and hands its printing system to the viewer.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmKH_DaDatPhanCap : XtraForm
    {
        private ucReport ucReport;
        /// <summary>
        /// Kept for the life of the form and cleared before every run, so each click starts from an
        /// empty table.
        /// </summary>
        dsPatient _dsParent = new dsPatient();
        private System.Windows.Forms.Panel panel_Top;
        private int branchID = -1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit check_Time;
        private DevExpress.XtraEditors.CheckEdit check_Today;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanCap_DaDat;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        public frmKH_DaDatPhanCap()
        {
            InitializeComponent();
        }

        private void frmKH_DaDatPhanCap_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The editors start at today's full day and disabled, matching check_Today, which
                // the designer sets checked.
                DateTime t = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(t.Year, t.Month, t.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(t.Year, t.Month, t.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;
                // In single-branch, local or home mode, or for the Treatment and Recipients
                // rights, the branch lookup is filled around the user's own branch and hidden. The
                // print filter still reads it in that case.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home"
                   || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    // Selects the first real branch rather than the all-branches entry, so by
                    // default the report covers a single branch.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                object input = "STT";
                Utils.FillLookUpEdit_SelectedIndex(lookUp_PhanCap_DaDat, "t_phancapkhachhang", "PhanCapID"
               , "Name", "- Tất cả phân cấp -", -1, "1=1", (string)input);
                // KeyPreview is on, so Escape reaches this handler even when a child editor has
                // focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", Ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", Ex);
            }
        }
        private void button_Print_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new context is built and assigned to the static DataLinq.entities on each
                // click. The connection string has its "EntitiesName" token replaced with
                // "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime beginDate;
                DateTime endDate;
                // With the custom range, a begin time equal to or later than the end time stops
                // the run before any query.
                if (check_Today.Checked == false)
                {
                    if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                        dateEdit_Begin.Focus();
                        return;
                    }
                    beginDate = dateEdit_Begin.DateTime;
                    endDate = dateEdit_End.DateTime;
                }
                else
                {
                    // The today case spans 00:00:00 to 23:59:59. On 5 March that is 05/03 00:00:00
                    // to 05/03 23:59:59, and the inclusive <= keeps rows stamped at the last
                    // second.
                    DateTime today = DateTime.Now;
                    beginDate = new DateTime(today.Year, today.Month, today.Day, 0, 0, 0);
                    endDate = new DateTime(today.Year, today.Month, today.Day, 23, 59, 59);
                }
                // Without this, rows from earlier clicks would stay in the table and show up
                // again.
                _dsParent.Clear();

                if (beginDate >= endDate)
                {
                    Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                    dateEdit_End.Focus();
                    return;
                }
                // The query is deferred, so the Where calls below compose into the same query.
                // Count() and ToList() each send it to the database.
                var results = (from a in DataLinq.entities.t_patient_makhuyenmai
                               join b in DataLinq.entities.t_patient on a.PatientID equals b.PatientID
                               where a.NgayTao >= beginDate && a.NgayTao <= endDate
                               orderby a.NgayTao
                               select new
                               {
                                   a.MaKMID,
                                   b.PatientCode,
                                   b.PatientName,
                                   b.Sex,
                                   b.BirthDay,
                                   b.Mobile,
                                   a.MaKhuyenMai,
                                   a.PhanTramGiamGia,
                                   a.VoucherBanDau,
                                   a.VoucherDaDung,
                                   a.VoucherConLai,
                                   a.NgayTao,
                                   a.QuaTang,
                                   a.SendSMS,
                                   a.PhanCapID,
                                   b.TongTienChi,
                                   LoaiPhanCap = a.t_phancapkhachhang.Name,
                                   b.BranchID,
                                   b.PatientID
                               });

                // ItemIndex 0 leaves the tier unfiltered. Any later entry filters on its EditValue
                // as a PhanCapID.
                if (lookUp_PhanCap_DaDat.ItemIndex > 0)
                {
                    int id = Convert.ToInt32(lookUp_PhanCap_DaDat.EditValue);
                    results = results.Where(a => a.PhanCapID == id);
                }
                // ItemIndex 0 is the "all branches" entry. When the lookup is filled with only the
                // user's branch and hidden, that branch sits at index 0, so the hidden lookup
                // still filters on it.
                if (lookUp_ChiNhanh.ItemIndex > 0 || !lookUp_ChiNhanh.Visible)
                {
                    // The value is copied into a local so the lambda captures a fixed int rather
                    // than reading the lookup later.
                    int branID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                    results = results.Where(a => a.BranchID == branID);
                }
                int NO = 0;
                // The wait dialog is sized from the row count. It is closed after rendering, or in
                // the catch block if anything throws.
                Utils.Show_WaitDialogForm(results.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new System.Drawing.Size(155, 50));
                foreach (var item in results.ToList())
                {
                    // Row numbers start at 1 and follow the query's ascending NgayTao order.
                    NO++;
                    dsPatient.PatientCosts_DayAdminRow newrow = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    newrow.No = NO;
                    // Several fields of the reused dataset row hold other values than their names
                    // suggest. BranchName gets the creation date as dd/MM/yyyy text, DiaChi the
                    // tier name, LisDoctors the discount with " %" appended, and OperationDesc the
                    // promotion code.
                    newrow.PatientNameCode = item.PatientName;
                    newrow.PatientCode = item.PatientCode;
                    newrow.OperationDesc = item.MaKhuyenMai;
                    newrow.BranchName = item.NgayTao.ToString("dd/MM/yyyy");
                    newrow.Tuoi = item.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(item.BirthDay);
                    newrow.DiaChi = item.LoaiPhanCap;
                    newrow.SDT = item.Mobile;
                    newrow.LisDoctors = item.PhanTramGiamGia + " %";
                    // A null or non-positive total becomes 0. For example, null fails the
                    // comparison and gives 0, and 150000 is kept.
                    newrow.DiscountCost = item.TongTienChi > 0 ? item.TongTienChi.Value : 0;
                    newrow.TotalCost = item.VoucherBanDau;
                    newrow.HasCost = item.VoucherDaDung;
                    newrow.DebtCost = item.VoucherConLai;
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(newrow);
                }
                // The report is bound to the filled dataset and its document is generated. Its
                // printing system is then attached to the viewer's print control, so the preview
                // appears inside this form.
                rKH_DaDatPhanCap rpt = new rKH_DaDatPhanCap();
                rpt.RequestParameters = false;
                rpt.DataSource = _dsParent;
                rpt.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;
                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (System.Exception Ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", Ex);
            }
        }
        private void button_CLose_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", Ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Stores the first column's value for the selected row of the lookup's data
                // source, parsed as an int.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", Ex);
            }
        }
        /// <summary>
        /// Both radio checks share RadioGroupIndex 0, so checking one clears the other. This
        /// handler only reads check_Today.
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (check_Today.Checked == true)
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
            catch (System.Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", Ex);
            }
        }
    }
}
