/*
 * Builds and previews a printable implant record for one implant entry. When the form loads, it
 * points the shared DataLinq.entities context at a report connection string. Print then looks up
 * the t_implant whose ImplantID equals implantID and copies patient details, flag columns,
 * history, plan and diagnosis fields into one BenhAnImplant row. It also adds one child row per
 * t_implant_tuongtrinh entry and one per t_implant_solantaikham entry. The filled dsPatient is
 * bound to an rPatient_HoSoImplant report, and the rendered document is handed to the docked
 * ucReport viewer, so implantID must be set before the form is shown.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmPatient_HoSoBenhAn_Implant : XtraForm
    {
        /// <summary>
        /// Docked viewer that receives the generated report's PrintingSystem at the end of Print.
        /// </summary>
        private ucReport ucReport;
        /// <summary>
        /// Key of the t_implant row to print; it is read only when Load runs Print, so changing it
        /// after the form is shown has no effect, and an ID with no match leaves the dataset empty
        /// while the report is still shown.
        /// </summary>
        public long implantID { get; set; }
        /// <summary>
        /// Typed dataset the report binds to; it is created once per form instance, so its tables
        /// hold only the rows Print adds.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        private System.ComponentModel.IContainer components = null;

        public frmPatient_HoSoBenhAn_Implant()
        {
            InitializeComponent();
        }

        #region Init the form
        private void frmPatientPlan_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared static context with one whose connection string has
                // "EntitiesName" swapped for "Entities_Report". Print queries DataLinq.entities,
                // so this must run first, and any later user of DataLinq.entities sees this
                // context too. If the constructor throws, Print is skipped and Escape is not
                // wired.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName","Entities_Report"));
                Print();
                // Escape handling is attached only after Print returns; Print catches its own
                // errors, so a failed report still leaves Escape working.
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so Shift+Escape or Ctrl+Escape does not match
                // and leaves the form open.
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {

                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void Print()
        {
            try
            {
                dsPatient.BenhAnImplantRow r;
                dsPatient.BenhAnImplant_TuongTrinhRow r1;
                dsPatient.BenhAnImplant_QuiDinhRow r2;

                rPatient_HoSoImplant _HoSobbenhAnReport;
                t_implant implant;
               
                // Comma-split language entries; the Sex flag picks entry 0 when true and entry 1
                // when false, so fewer than two parts makes the gender lookup throw, which is
                // caught below and reported as "Print".
                string[] temp = Utils.GetLanguage("/Doc/From_Report/PatientPlan_Print_Array").Split(',');

                // FirstOrDefault yields null when nothing matches; then no rows are added, yet the
                // empty dataset is still bound and rendered.
                implant = DataLinq.entities.t_implant.Where(w => w.ImplantID == implantID).FirstOrDefault();
                if (implant != null)
                {
                    r = _dsParent.BenhAnImplant.NewBenhAnImplantRow();
                    r.HoTenBN = implant.t_patient.PatientName;
                    r.GioiTinh = implant.t_patient.Sex ? temp[0] : temp[1];
                    r.DiaChi = implant.t_patient.Address;
                    // A null BirthDay gives an empty string; otherwise
                    // Function.GetDisplayBirthDayToAge produces the age text.
                    r.Tuoi = implant.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(implant.t_patient.BirthDay);
                    r.LyDoDenKham = implant.t_patient.LyDoDenKham;
                    // The career name is read only when CareerID is set, so a patient without one
                    // leaves NgheNghiep unassigned instead of reading through t_career.
                    if (implant.t_patient.CareerID.HasValue)
                        r.NgheNghiep = implant.t_patient.t_career.CareerName;
                    // In a custom format, "/" and ":" are replaced by the current culture's
                    // separators, so the printed text can vary with the machine's locale.
                    r.NgayKham = implant.Date.ToString("dd/MM/yyyy HH:mm:ss");

                    // Uses the print-time clock, not the record date; parts are unpadded, so day 5
                    // and month 3 appear as "5" and "3".
                    r.NgayThang = "Ngày " + DateTime.Now.Day +" tháng "+DateTime.Now.Month +" năm " + DateTime.Now.Year;
                    // Each boolean flag from C11 through C85 becomes "X" when true and an empty
                    // string when false, giving one printable mark per column.
                    r.c11 = implant.C11 ? "X" : "";
                    r.c12 = implant.C12 ? "X" : "";
                    r.c13 = implant.C13 ? "X" : "";
                    r.c14 = implant.C14 ? "X" : "";
                    r.c15 = implant.C15 ? "X" : "";
                    r.c16 = implant.C16 ? "X" : "";
                    r.c17 = implant.C17 ? "X" : "";
                    r.c18 = implant.C18 ? "X" : "";
                    r.c21 = implant.C21 ? "X" : "";
                    r.c22 = implant.C22 ? "X" : "";
                    r.c23 = implant.C23 ? "X" : "";
                    r.c24 = implant.C24 ? "X" : "";
                    r.c25 = implant.C25 ? "X" : "";
                    r.c26 = implant.C26 ? "X" : "";
                    r.c27 = implant.C27 ? "X" : "";
                    r.c28 = implant.C28 ? "X" : "";
                    r.c31 = implant.C31 ? "X" : "";
                    r.c32 = implant.C32 ? "X" : "";
                    r.c33 = implant.C33 ? "X" : "";
                    r.c34 = implant.C34 ? "X" : "";
                    r.c35 = implant.C35 ? "X" : "";
                    r.c36 = implant.C36 ? "X" : "";
                    r.c37 = implant.C37 ? "X" : "";
                    r.c38 = implant.C38 ? "X" : "";
                    r.c41 = implant.C41 ? "X" : "";
                    r.c42 = implant.C42 ? "X" : "";
                    r.c43 = implant.C43 ? "X" : "";
                    r.c44 = implant.C44 ? "X" : "";
                    r.c45 = implant.C45 ? "X" : "";
                    r.c46 = implant.C46 ? "X" : "";
                    r.c47 = implant.C47 ? "X" : "";
                    r.c48 = implant.C48 ? "X" : "";

                    r.c81 = implant.C81 ? "X" : "";
                    r.c82 = implant.C82 ? "X" : "";
                    r.c83 = implant.C83 ? "X" : "";
                    r.c84 = implant.C84 ? "X" : "";
                    r.c85 = implant.C85 ? "X" : "";

                    r.c71 = implant.C71 ? "X" : "";
                    r.c72 = implant.C72 ? "X" : "";
                    r.c73 = implant.C73 ? "X" : "";
                    r.c74 = implant.C74 ? "X" : "";
                    r.c75 = implant.C75 ? "X" : "";

                    r.c55 = implant.C55 ? "X" : "";
                    r.c54 = implant.C54 ? "X" : "";
                    r.c53 = implant.C53 ? "X" : "";
                    r.c52 = implant.C52 ? "X" : "";
                    r.c51 = implant.C51 ? "X" : "";

                    r.c61 = implant.C61 ? "X" : "";
                    r.c62 = implant.C62 ? "X" : "";
                    r.c63 = implant.C63 ? "X" : "";
                    r.c64 = implant.C64 ? "X" : "";
                    r.c65 = implant.C65 ? "X" : "";
                    // Tuoi16 is a nullable bool mapped to two exclusive marks: true sets N16,
                    // false sets L16, and null leaves both false.
                    r.L16 = false;
                    r.N16 = false;
                    if(implant.Tuoi16.HasValue)
                    {
                        if (implant.Tuoi16.Value) r.N16 = true;
                        else
                            r.L16 = true;
                    }
                    r.BenhSu_BenhVeMau = implant.ToanThan_BenhVeMau;
                    r.BenhSu_DoHaMieng = implant.BenhLy_DoHaMieng;
                    r.BenhSu_DuongCuoi = implant.BenhLy_DuongCuoi;
                    r.BenhSu_HutThuoc = implant.ToanThan_HutThuoc;
                    r.BenhSu_Khac = implant.ToanThan_BenhLyKhac;
                    r.BenhSu_KhopCan = implant.BenhLy_KhopCan;
                    r.BenhSu_LoangXuong = implant.ToanThan_LoangXuong;
                    r.BenhSu_NghienRang = implant.ToanThan_NghienRang;
                    r.BenhSu_TieuDuong = implant.ToanThan_TieuDuong;
                    r.BenhSu_TimMach = implant.ToanThan_TimMach;
                    r.BenhSu_TinhTrangRang = implant.BenhLy_TinhTrang;

                    // Each doctor name is read through its navigation property only when the
                    // matching ID is present; a missing ID prints as an empty string.
                    r.BS_DieuTri = implant.EmployeeID_DieuTri.HasValue?implant.t_employee1.EmployeeName: "";
                    r.BS_ThongMo = implant.EmployeeID_HoiChan.HasValue?implant.t_employee.EmployeeName: ""; 

                    r.KeHoach_DentalCT = implant.KeHoach_ChupDentalCT;
                    r.KeHoach_DuongKinhImplant = implant.KeHoach_Implant;
                    r.KeHoach_GhepXuong = implant.KeHoach_GhepXuong;
                    r.KeHoach_HeThongImplant = implant.KeHoach_HeThongImplant;
                    r.KeHoach_KhamPhauThuat = implant.KeHoach_KhamPPhauThuat;
                    r.KeHoach_LamMang = implant.KeHoach_LamMangHuongDan;
                    r.KeHoach_LayDau = implant.KeHoach_LayDauNghienCuu;
                    r.KeHoach_ViTriCayGhep = implant.KeHoach_ViTriCayGhep;

                    r.CLS_Khac = implant.KeHoach_CLS_Khac;
                    r.CLS_Mau = implant.KeHoach_CLS_Mau;
                    r.CLS_NGFL = implant.KeHoach_CLS_NGFL;
                    r.CLS_NuocTieu = implant.KeHoach_CLS_NuocTieu;
                    r.CLS_TC = implant.KeHoach_CLS_CT;
                    r.CLS_TS = implant.KeHoach_CLS_TS;

                    r.ChanDoan_ND = implant.ChanDoan_ND;
                    r.ChanDoan_MaICD = implant.ChanDoan_MaICD;
                    r.ChanDoan_TenICD = implant.ChanDoan_TenICD;

                    // All three assessment flags start false, and the switch sets at most one of
                    // them. It does so only on an exact, case-sensitive match of "Tot",
                    // "Trungbinh" or "Xau"; any other text, null or empty leaves all three false.
                    r.TuowngTrinh_Tot = false;
                    r.TuowngTrinh_TrungBinh = false;
                    r.TuowngTrinh_Xau = false;
                    if (!string.IsNullOrEmpty(implant.TuongTrinh_DanhGia))
                    {
                        switch (implant.TuongTrinh_DanhGia)
                        {
                            case "Tot":
                                r.TuowngTrinh_Tot = true;
                                break;
                            case "Trungbinh":
                                r.TuowngTrinh_TrungBinh = true;
                                break;
                            case "Xau":
                                r.TuowngTrinh_Xau = true;
                                break;
                            default:
                                break;
                        }
                    }
#region Tường trình
                    // The main row is added before the child loops; the child rows below set only
                    // their own columns and are added as independent rows of their tables.
                    _dsParent.BenhAnImplant.AddBenhAnImplantRow(r);
                    // ToList materialises the related collection before iterating; each entry
                    // yields one row with its date as dd/MM/yyyy and its Content text, in
                    // collection order.
                    foreach (t_implant_tuongtrinh row in implant.t_implant_tuongtrinh.ToList())
                    {
                        r1 = _dsParent.BenhAnImplant_TuongTrinh.NewBenhAnImplant_TuongTrinhRow();
                        r1.Ngay = row.Date.ToString("dd/MM/yyyy");
                        r1.VungVaPhuongPhap = row.Content;
                        _dsParent.BenhAnImplant_TuongTrinh.AddBenhAnImplant_TuongTrinhRow(r1);
                    }
#endregion Tường trình

                     #region Quy định khám
                    // One row per follow-up schedule entry, copying SoLan and the six interval
                    // columns unchanged.
                    foreach (t_implant_solantaikham row in implant.t_implant_solantaikham.ToList())
                    {
                        r2 = _dsParent.BenhAnImplant_QuiDinh.NewBenhAnImplant_QuiDinhRow();
                        r2.SoLanKham = row.SoLan;
                        r2.MotThang = row.MotThang;
                        r2.BaThang = row.BaThang;
                        r2.SauThang = row.SauThang;
                        r2.MotNam = row.MotNam;
                        r2.HaiNam = row.HaiNam;
                        r2.NamNam = row.NamNam;
                        _dsParent.BenhAnImplant_QuiDinh.AddBenhAnImplant_QuiDinhRow(r2);
                    }
#endregion Quy định khám
                }

                // Runs even when no implant was found. RequestParameters = false suppresses the
                // parameter prompt, and CreateDocument renders the pages from _dsParent. The
                // viewer then displays that PrintingSystem with page margins hidden.
                _HoSobbenhAnReport = new rPatient_HoSoImplant();
                _HoSobbenhAnReport.RequestParameters = false;
                _HoSobbenhAnReport.DataSource = _dsParent;
                _HoSobbenhAnReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _HoSobbenhAnReport.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                // Any failure above, from data access through rendering, is shown as an error
                // message tagged "Print", and the form stays open.
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        #endregion

        /// <summary>
        /// The components container is never assigned in InitializeComponent, so in practice only
        /// the base disposal runs here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out one ucReport filling an 845 by 518 client area. KeyPreview lets frm_KeyDown see
        /// Escape before the viewer does, and Load is wired to frmPatientPlan_Load, which starts
        /// the whole print path.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatient_HoSoBenhAn));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(845, 518);
            this.ucReport.TabIndex = 9;
            // 
            // frmPatient_HoSoBenhAn_Implant
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 518);
            this.Controls.Add(this.ucReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmPatient_HoSoBenhAn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Hồ Sơ Bệnh Án";
            this.Load += new System.EventHandler(this.frmPatientPlan_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
