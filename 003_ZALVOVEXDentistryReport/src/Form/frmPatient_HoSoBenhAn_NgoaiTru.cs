/*
 * Prints one outpatient medical record: on load the form rebuilds the shared DataLinq.entities
 * context for the report database and calls Print. Print looks up the record by benhAnID, flattens
 * it and its patient into a single Patient_Info_BenhAn row, adds one Patient_Info_BenhAn_QTDT row
 * per treatment entry in date order, and binds that dataset to the report. The report's printing
 * system is then shown in the docked ucReport viewer. benhAnID must be set before the form loads,
 * and errors are shown through Utils.ShowMessageBox_ErrorCode rather than rethrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using System.Data.SqlClient;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPatient_HoSoBenhAn_NgoaiTru : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Record loaded by Print; it is also handed to the report, which reads fields from it
        /// directly.
        /// </summary>
        private t_benhan_ngoaitru recordBenhAn;
        private long _benhAnID;
        /// <summary>
        /// Key matched against BenhAnID in Print; it has to be set before Load fires, because Load
        /// prints at once.
        /// </summary>
        public long benhAnID
        {
            get
            {
                return _benhAnID;
            }
            set
            {
                _benhAnID = value;
            }
        }
        #region ----- Init -----

        /// <summary>
        /// Replaced with a fresh dsPatient at the start of each Print, so rows from an earlier call
        /// never reach the report.
        /// </summary>
        private DataSet.dsPatient _dsParent = new dsPatient();

        public frmPatient_HoSoBenhAn_NgoaiTru()
        {
            InitializeComponent();
        }
        #endregion

        #region ----- Event -----
        private void frmPatient_HoSoBenhAn_NgoaiTru_Load(object sender, EventArgs e)
        {
            try
            {
                // The context Print queries is built from the shared connection string with the
                // EntitiesName placeholder swapped for Entities_Report.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }

        private void Print()
        {
            try
            {
                _dsParent = new dsPatient();

                // FirstOrDefault returns null when no record has this ID, and then no dataset rows
                // are added.
                recordBenhAn = DataLinq.entities.t_benhan_ngoaitru.Where(a => a.BenhAnID == benhAnID).FirstOrDefault();
                if (recordBenhAn != null)
                {
                    DataSet.dsPatient.Patient_Info_BenhAnRow newrow = _dsParent.Patient_Info_BenhAn.NewPatient_Info_BenhAnRow();
                    newrow.MaBA = recordBenhAn.MaBA;
                    newrow.PatientName = recordBenhAn.t_patient.PatientName;
                    // The boolean Sex maps true to "Nam" and false to "Nữ".
                    newrow.Sex = recordBenhAn.t_patient.Sex ? "Nam" : "Nữ";
                    newrow.Address = recordBenhAn.t_patient.Address;
                    newrow.Phone = recordBenhAn.t_patient.Mobile;
                    newrow.SoDDCN_CCCD = recordBenhAn.t_patient.SoDDCN_CCCD;
                    newrow.SoDDCN_CCCD_GiamHo = recordBenhAn.t_patient.SoDDCN_CCCD_GiamHo;
                    newrow.SDTNguoiThan = recordBenhAn.t_patient.SDTNguoiThan;
                    newrow.HoTenNguoiThan = recordBenhAn.t_patient.HoTenNguoiThan;
                    // Optional lookups (country, ethnicity, career) fall back to an empty string
                    // when the link is null.
                    newrow.QuocTich = recordBenhAn.t_patient.t_country != null ? recordBenhAn.t_patient.t_country.CountryName : "";
                    newrow.DanToc = recordBenhAn.t_patient.t_ethnic != null ? recordBenhAn.t_patient.t_ethnic.EthnicName : "";
                    newrow.Age = recordBenhAn.t_patient.BirthDay;
                    newrow.Age = Function.GetDisplayBirthDayToAge(recordBenhAn.t_patient.BirthDay);
                    newrow.NgaySinh = recordBenhAn.t_patient.BirthDay;
                    newrow.Email = recordBenhAn.t_patient.Email;
                    newrow.NgheNghiep = recordBenhAn.t_patient.t_career != null ? recordBenhAn.t_patient.t_career.CareerName : "";
                    newrow.BaoHiem = recordBenhAn.t_patient.InsureNumber;
                    newrow.LyDoVaoVien = recordBenhAn.LyDoVaoVien;
                    newrow.QuaTrinhBenhLy = recordBenhAn.QuaTrinhBenhLy;
                    newrow.TienSu_BanThan_GhiRo = recordBenhAn.TienSu_BanThan_GhiRo;
                    newrow.TienSu_DiUng_GhiRo = recordBenhAn.TienSu_DiUng_GhiRo;
                    newrow.TienSu_GiaDinh_GhiRo = recordBenhAn.TienSu_GiaDinh_GhiRo;
                    newrow.ToanThan_BatThuong = recordBenhAn.ToanThan_BatThuong;
                    newrow.NgoaiMieng_BatThuong = recordBenhAn.NgoaiMieng_BatThuong;
                    newrow.TrongMieng_BatThuong = recordBenhAn.TrongMieng_BatThuong;
                    // The tooth chart is appended to the in-mouth findings, e.g. "Sưng lợi" with
                    // SoDoRang "36" gives "Sưng lợi, Vị trí răng: 36"; with null findings the text
                    // starts at the comma.
                    if (!string.IsNullOrEmpty(recordBenhAn.SoDoRang))
                        newrow.TrongMieng_BatThuong += ", Vị trí răng: " + recordBenhAn.SoDoRang;
                    newrow.CacXetNghiemCLS_GhiRo = recordBenhAn.CacXetNghiemCLS_GhiRo;
                    newrow.TomTatBenhAn = recordBenhAn.TomTatBenhAn;
                    newrow.ChanDoan_BenhChinh = recordBenhAn.ChanDoan_BenhChinh;
                    newrow.ChanDoan_KemTheo = recordBenhAn.ChanDoan_KemTheo;
                    newrow.ChanDoan_BienChung = recordBenhAn.ChanDoan_BienChung;
                    // Nullable vital signs become empty strings, so the report shows a blank
                    // rather than a value.
                    newrow.Mach = recordBenhAn.Mach.HasValue ? recordBenhAn.Mach.ToString() : "";
                    newrow.ThanNhiet = recordBenhAn.ThanNhiet.HasValue ? recordBenhAn.ThanNhiet.ToString() : "";
                    newrow.CanNang = recordBenhAn.CanNang.HasValue ? recordBenhAn.CanNang.ToString() : "";
                    newrow.HuyetAp = recordBenhAn.HuyetAp;
                    newrow.NhipTho = recordBenhAn.NhipTho.HasValue ? recordBenhAn.NhipTho.ToString() : "";
                    newrow.ChieuCao = recordBenhAn.ChieuCao.HasValue ? recordBenhAn.ChieuCao.ToString() : "";
                    newrow.KeHoachDT = recordBenhAn.KeHoachDT;
                    // A missing start or end date prints a dotted placeholder for filling in by
                    // hand; present dates use dd/MM/yyyy.
                    string NgayBD = recordBenhAn.DieuTri_TuNgay.HasValue ? recordBenhAn.DieuTri_TuNgay.Value.ToString("dd/MM/yyyy") : "........./........./20.........";
                    string NgayKT = recordBenhAn.DieuTri_DenNgay.HasValue ? recordBenhAn.DieuTri_DenNgay.Value.ToString("dd/MM/yyyy") : "........./........./20.........";
                    newrow.DieuTri_Ngay = "Điều trị từ ngày  " + NgayBD + "  đến ngày  " + NgayKT;
                    // Day and month are zero-padded by d2, e.g. day 5 and month 3 give "Ngày  05
                    // tháng  03  năm  " followed by the year.
                    newrow.NgayBSDieuTri = "Ngày  " + string.Format("{0:d2}", recordBenhAn.NgayBSDieuTri.Day)
                        + "  tháng  " + string.Format("{0:d2}", recordBenhAn.NgayBSDieuTri.Month) + "  năm  "
                        + recordBenhAn.NgayBSDieuTri.Year;
                    // NgayCoSoKCB is optional, unlike NgayBSDieuTri; when absent, a dotted line is
                    // printed instead.
                    newrow.NgayCoSoKCB = recordBenhAn.NgayCoSoKCB.HasValue ? 
                        "Ngày  " + string.Format("{0:d2}", recordBenhAn.NgayCoSoKCB.Value.Day) + "  tháng  "
                        + string.Format("{0:d2}", recordBenhAn.NgayCoSoKCB.Value.Month) + "  năm  " + recordBenhAn.NgayCoSoKCB.Value.Year
                        : "Ngày......... tháng.......... năm 20.........";
                    // Each staff name falls back to an empty string when its employee link is
                    // null.
                    newrow.Ten_BSDT = recordBenhAn.t_employee != null ? recordBenhAn.t_employee.EmployeeName : "";
                    newrow.Ten_DaiDienCSKCB = recordBenhAn.t_employee1 != null ? recordBenhAn.t_employee1.EmployeeName : "";
                    newrow.TomTatQuaTrinhBenhLy = recordBenhAn.TomTatQuaTrinhBenhLy;
                    newrow.NhungDauHieuLamSang = recordBenhAn.NhungDauHieuLamSang;
                    newrow.TomTatKetQuaXetNghiem = recordBenhAn.TomTatKetQuaXetNghiem;
                    newrow.PPDT_NoiKhoa_GhiRo = recordBenhAn.PPDT_NoiKhoa_GhiRo;
                    newrow.PPDT_PhauThuThuat_GhiRo = recordBenhAn.PPDT_PhauThuThuat_GhiRo;
                    newrow.HuongDieuTriVaCacCheDoTiepTheo = recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo;

                    // The main row is added before the loop, so the dataset holds at most one
                    // Patient_Info_BenhAn row per Print.
                    _dsParent.Patient_Info_BenhAn.AddPatient_Info_BenhAnRow(newrow);

                    // Entries are sorted ascending by Ngay, so the report lists treatment days
                    // chronologically; each date is formatted as dd/MM/yyyy text.
                    foreach (var item in recordBenhAn.t_benhan_ngoaitru_qtdt.OrderBy(a => a.Ngay).ToList())
                    {
                        DataSet.dsPatient.Patient_Info_BenhAn_QTDTRow qtdt = _dsParent.Patient_Info_BenhAn_QTDT.NewPatient_Info_BenhAn_QTDTRow();
                        qtdt.Ngay = item.Ngay.ToString("dd/MM/yyyy");
                        qtdt.DienBienBenh = item.DienBienBenh;
                        qtdt.XuTri = item.XuTri;
                        qtdt.GhiChu = item.GhiChu;
                        _dsParent.Patient_Info_BenhAn_QTDT.AddPatient_Info_BenhAn_QTDTRow(qtdt);
                    }

                }

                // The report receives the dataset, the record itself and a branch chosen below.
                rPatient_HoSoBenhAn_BANT_RHM_Data _report = new rPatient_HoSoBenhAn_BANT_RHM_Data();
                // Uses the record's own branch, or the patient's branch when the record has none.
                _report._branch = recordBenhAn.t_branch != null ? recordBenhAn.t_branch : recordBenhAn.t_patient.t_branch;
                _report.recordBenhAn = recordBenhAn;
                // Turns off the parameter prompt, so CreateDocument builds pages straight from the
                // dataset.
                _report.RequestParameters = false;
                _report.DataSource = _dsParent;
                // Pages are generated here, before the viewer is given the printing system.
                _report.CreateDocument();

                // The viewer shares the report's PrintingSystem, so it displays the document just
                // created.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even when a child control
        /// has focus, and closes the form.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        /// <summary>
        /// Closes the form; any exception during closing is shown as a message rather than
        /// rethrown.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion
    }
}
