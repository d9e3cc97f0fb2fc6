/*
 * Builds a print preview of one patient's record in one of ten selectable templates and shows it
 * in the embedded report viewer. On load the form restores the three saved combo selections from
 * configDefault.xml, attaches their change handlers and builds the first preview. PrintOption
 * sends template indexes 0–7 to Print_New and 8–9 to Print. Both fill a fresh typed dsPatient from
 * the patient row and from the examination IDs in tableExams, then bind a report class to the
 * viewer. Changing any combo writes its index back to the XML file, so the next opening starts
 * from the same choices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Xml.Linq;
using System.IO;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPatient_HoSoBenhAn : XtraForm
    {
        /// <summary>
        /// Key of the patient to print; it must be set before the form loads, because Load builds
        /// the first preview from it.
        /// </summary>
        public long patientID { get; set; }
        /// <summary>
        /// Examination list from the caller; only column 0 of each row is read, as an examination
        /// ID convertible to long, and row order sets the running numbers in the report.
        /// </summary>
        public DataTable tableExams { get; set; }
        /// <summary>
        /// Dataset bound to the current report; each build replaces it with a new instance, so rows
        /// from an earlier preview never carry over.
        /// </summary>
        dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Only builds the designer controls; combo change handlers are attached later in Load.
        /// </summary>
        public frmPatient_HoSoBenhAn()
        {
            InitializeComponent();
        }

        private void frmPatient_HoSoBenhAn_Load(object sender, EventArgs e)
        {
            try
            {
                // Reads the saved settings stored under this form's Name; a null result skips the
                // restore and leaves the designer defaults (index 0 text in every combo).
                IEnumerable<XElement> configs_HSBA = Utils.GetXMLElements(this.Name, "configDefault.xml");
                if (configs_HSBA != null)
                {
                    // Saved indexes are applied before the SelectedIndexChanged handlers are
                    // attached below, so restoring them neither rebuilds the preview nor writes
                    // the XML back.
                    foreach (XElement item in configs_HSBA)
                    {
                        switch (item.Name.LocalName)
                        {
                            case "cbb_Type_HSBA":
                                // A non-numeric value throws here; the catch then shows the error
                                // and the rest of Load is skipped, leaving no handlers and no
                                // preview.
                                cbb_Type.SelectedIndex = Convert.ToInt32(item.Value);
                                break;
                            case "cbb_KeHoach_HSBA":
                                cbb_KeHoach.SelectedIndex = Convert.ToInt32(item.Value);
                                break;
                            case "cbb_QuaTrinhDT_HSBA":
                                cbb_QuaTrinhDT.SelectedIndex = Convert.ToInt32(item.Value);
                                break;
                            default:
                                break;
                        }
                    }
                }
                // Creates the data context used by every lookup in this form, taking the shared
                // connection string with its "EntitiesName" token replaced by "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                this.cbb_Type.SelectedIndexChanged += new EventHandler(cbb_Type_SelectedIndexChanged);
                this.cbb_KeHoach.SelectedIndexChanged += new EventHandler(cbb_KeHoach_SelectedIndexChanged);
                this.cbb_QuaTrinhDT.SelectedIndexChanged += new EventHandler(cbb_QuaTrinhDT_SelectedIndexChanged);
                // The first preview is built only after the context exists and the restored
                // indexes are in place, since both builders read them.
                PrintOption();
                // Escape handling relies on KeyPreview being true in the designer, so the form
                // sees the key before the focused child control.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }
        private void PrintOption()
        {
            try
            {
                // Template indexes 0 to 7 use the Patient_Info/PlanNew/PatientCosts_DayAdmin
                // layout; 8 and 9 use the Patient_Plan layout built by Print.
                if (cbb_Type.SelectedIndex <= 7)
                    Print_New();
                else
                    Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("PrintOption", ex);
            }
        }
        /// <summary>
        /// Fills patient info, treatment plan rows, one cost row per examination and a totals row,
        /// then creates the report class chosen by cbb_Type and hands its printing system to the
        /// viewer.
        /// </summary>
        private void Print_New() // new
        {
            // Text given to the QR code of templates 1 to 6: patient code, a newline, then the
            // patient name.
            string inputData = "";
            try
            {
                _dsParent = new dsPatient();
                // Running STT number for PlanNew rows; the blank padding rows continue the same
                // sequence.
                int count = 0;
                decimal sumTotal = 0, sumDiscount = 0, sumHas = 0, sumDebt = 0, sumThuThuc = 0, sumPlan = 0, sumHoan = 0;
                t_patient recordPatient = DataLinq.entities.t_patient.FirstOrDefault(a => a.PatientID == patientID);
                if (recordPatient != null)
                {
                    inputData = recordPatient.PatientCode;
                    inputData += "\n" + recordPatient.PatientName;
                    dsPatient.Patient_InfoRow recordInfo = _dsParent.Patient_Info.NewPatient_InfoRow();
                    recordInfo.PatientCode = recordPatient.PatientCode;
                    recordInfo.PatientName = recordPatient.PatientName;
                    // Templates 0 and 6 print the sex in Vietnamese only; all other templates get
                    // the bilingual "Nam/Male" or "Nữ/Female" form, and a null Sex prints as
                    // female in both.
                    if (cbb_Type.SelectedIndex == 0 || cbb_Type.SelectedIndex == 6)
                        recordInfo.Sex = recordPatient.Sex == true ? "Nam" : "Nữ";
                    else
                        recordInfo.Sex = recordPatient.Sex == true ? "Nam/Male" : "Nữ/Female";
                    recordInfo.Address = recordPatient.Address;
                    recordInfo.SoDDCN_CCCD = recordPatient.SoDDCN_CCCD;
                    recordInfo.SoDDCN_CCCD_GiamHo = recordPatient.SoDDCN_CCCD_GiamHo;
                    recordInfo.SDTNguoiThan = recordPatient.SDTNguoiThan;
                    recordInfo.HoTenNguoiThan = recordPatient.HoTenNguoiThan;
                    recordInfo.QuocTich = recordPatient.t_country != null ? recordPatient.t_country.CountryName : "";
                    recordInfo.DanToc = recordPatient.t_ethnic != null ? recordPatient.t_ethnic.EthnicName : "";
                    recordInfo.BaoHiem = recordPatient.InsureNumber;
                    recordInfo.Phone = recordPatient.Mobile;
                    // When a rights list is loaded and does not contain that right ID, the phone
                    // is blanked; a null list leaves the number shown.
                    if (Variable._rightIDs != null && !Variable._rightIDs.Contains(956)) recordInfo.Phone = "";
                    recordInfo.Age = recordPatient.BirthDay;

                    // Only template 7 prints an age computed from the birthday string; the others
                    // print the raw birthday text in the Age column.
                    if (cbb_Type.SelectedIndex == 7 && !string.IsNullOrEmpty(recordPatient.BirthDay))
                        recordInfo.Age = Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);

                    recordInfo.NgaySinh = recordPatient.BirthDay;
                    recordInfo.Email = recordPatient.Email;
                    recordInfo.NgheNghiep = recordPatient.t_career != null ? recordPatient.t_career.CareerName : "";
                    // Templates 2, 3 and 6 print the date as dd/MM/yyyy; the others spell it out
                    // as "Ngày d tháng m năm yyyy" without zero padding.
                    if (cbb_Type.SelectedIndex == 2 || cbb_Type.SelectedIndex == 3 || cbb_Type.SelectedIndex == 6)
                        recordInfo.Date = DateTime.Now.ToString("dd/MM/yyyy");
                    else
                        recordInfo.Date = "Ngày " + DateTime.Now.Day + " tháng " + DateTime.Now.Month + " năm " + DateTime.Now.Year;
                    recordInfo.BietTuDau = "";
                    // Joins the names of the patient's poll answers with ", "; a poll ID with no
                    // matching t_poll row is skipped without leaving an extra separator.
                    var polls = DataLinq.entities.t_patient_poll_set.Where(a => a.PatientID == recordPatient.PatientID).Select(a => a.PollID).ToList();
                    if (polls != null && polls.Count() > 0)
                    {
                        foreach (var pollID in polls.ToList())
                        {
                            t_poll poll = DataLinq.entities.t_poll.FirstOrDefault(a => a.PollID == pollID);
                            if (poll != null)
                            {
                                if (recordInfo.BietTuDau == "") recordInfo.BietTuDau += poll.PollName;
                                else recordInfo.BietTuDau += ", " + poll.PollName;
                            }
                        }
                    }

                    // Every history checkbox column is set to false first, so a category with no
                    // matching disease still has a value for the report to show as unchecked.
                    recordInfo.TS_ChayMauRang = false;
                    recordInfo.TS_DangMangThai = false;
                    recordInfo.TS_CaoHuyetAp = false;
                    recordInfo.TS_GanThanDaDay = false;
                    recordInfo.TS_ChayMauKeoDai = false;
                    recordInfo.TS_Phoi = false;
                    recordInfo.TS_DiUngSuyen = false;
                    recordInfo.TS_TruyenNhiem = false;
                    recordInfo.TS_PhanUngThuoc = false;
                    recordInfo.TS_TimMach = false;
                    recordInfo.TS_TieuDuong = false;
                    recordInfo.TS_Other_Check = false;
                    string sumIDD = "";
                    string sumStrOther = "";
                    // Each disease name is lowercased and compared against fixed labels; several
                    // spellings map to the same flag, a match sets it and continue moves straight
                    // to the next disease.
                    foreach (var item in recordPatient.t_patient_disease_set.ToList())
                    {
                        sumStrOther = DataLinq.entities.t_disease.FirstOrDefault(a => a.DiseaseID == item.DiseaseID).DiseaseName;
                        switch (sumStrOther.ToLower())
                        {
                            case "chảy máu răng":
                            case "chảy máu lâu":
                                recordInfo.TS_ChayMauRang = true;
                                continue;
                            case "đang mang thai":
                            case "có thai":
                                recordInfo.TS_DangMangThai = true;
                                continue;
                            case "cao huyết áp":
                                recordInfo.TS_CaoHuyetAp = true;
                                continue;
                            case "gan":
                            case "thận":
                            case "d.dày":
                            case "gan, thận, d.dày":
                            case "dạ dày tiêu hóa":
                                recordInfo.TS_GanThanDaDay = true;
                                continue;
                            case "chảy máu kéo dài":
                                recordInfo.TS_ChayMauKeoDai = true;
                                continue;
                            case "phổi":
                                recordInfo.TS_Phoi = true;
                                continue;
                            case "dị ứng, suyễn":
                            case "bệnh dị ứng":
                            case "dị ứng":
                            case "suyễn":
                                recordInfo.TS_DiUngSuyen = true;
                                continue;
                            case "truyền nhiễm":
                                recordInfo.TS_TruyenNhiem = true;
                                continue;
                            case "phản ứng thuốc":
                                recordInfo.TS_PhanUngThuoc = true;
                                continue;
                            case "tim mạch":
                            case "bệnh tim mạch":
                                recordInfo.TS_TimMach = true;
                                continue;
                            case "tiểu đường":
                            case "bệnh tiểu đường":
                                recordInfo.TS_TieuDuong = true;
                                continue;
                            default:
                                break;
                        }
                        if (sumIDD == "") sumIDD = sumStrOther;
                        else sumIDD += ", " + sumStrOther;
                    }
                    if (!string.IsNullOrEmpty(recordPatient.DiseaseOther))
                    {
                        if (sumIDD == "") sumIDD = recordPatient.DiseaseOther;
                        else sumIDD += ", " + recordPatient.DiseaseOther;
                    }
                    recordInfo.TienSuKhac = recordPatient.DiseaseOther;
                    // The "other" checkbox is ticked only when the free-text history is non-empty;
                    // TienSuKhac above carries that same text.
                    if (recordPatient.DiseaseOther != null && !string.IsNullOrEmpty(recordPatient.DiseaseOther))
                        recordInfo.TS_Other_Check = true;
                    recordInfo.Mach = recordPatient.Mach != null ? recordPatient.Mach.ToString() : "";
                    recordInfo.ThanNhiet = recordPatient.ThanNhiet != null ? recordPatient.ThanNhiet.ToString() : "";
                    recordInfo.CanNang = recordPatient.CanNang != null ? recordPatient.CanNang.ToString() : "";
                    recordInfo.HuyetAp = recordPatient.HuyetAp;
                    recordInfo.NhipTho = recordPatient.NhipTho != null ? recordPatient.NhipTho.ToString() : "";
                    recordInfo.ChieuCao = recordPatient.ChieuCao != null ? recordPatient.ChieuCao.ToString() : "";
                    // The row is added before its remaining fields are filled; because it is the
                    // same DataRow object now held by the table, later assignments such as
                    // DongYDieuTri, TongChiPhiDT, ChanDoan, KetQuaDT and LoiDanBS still reach the
                    // report.
                    _dsParent.Patient_Info.AddPatient_InfoRow(recordInfo);
                    // Starts empty so the join below can tell the first service from the later
                    // ones.
                    recordInfo.DongYDieuTri = "";
                    foreach (var item in recordPatient.t_patient_plan.ToList())
                    {
                        count++;
                        dsPatient.PlanNewRow dr = _dsParent.PlanNew.NewPlanNewRow();
                        dr.STT = count.ToString();
                        dr.DichVu = item.OperationDesc;
                        dr.Rang = item.Tooth;
                        dr.SoLuong = item.Number.ToString();
                        dr.DonGia = item.UnitPrice.ToString(Variable._report_format_money_costs);
                        dr.GiamGia = item.Discount.ToString(Variable._report_format_money_costs);
                        // Line amount is price times quantity minus discount, e.g. 500,000 × 2 −
                        // 100,000 = 900,000; every line adds to sumPlan.
                        decimal thanhtien = (item.UnitPrice * item.Number) - item.Discount;
                        dr.ThanhTien = thanhtien.ToString(Variable._report_format_money_costs);
                        dr.GhiChu = item.Notes;
                        sumPlan += thanhtien;
                        // Only plan lines with Edit == false count toward sumThuThuc and have
                        // their service names listed in DongYDieuTri.
                        if (item.Edit == false)
                        {
                            sumThuThuc += thanhtien;
                            if (recordInfo.DongYDieuTri == "") recordInfo.DongYDieuTri = item.OperationDesc;
                            else recordInfo.DongYDieuTri += ", " + item.OperationDesc;
                        }
                        _dsParent.PlanNew.AddPlanNewRow(dr);
                    }
                    #region "dong trong"
                    if (cbb_KeHoach.SelectedIndex == 0 && cbb_Type.SelectedIndex == 2 && cbb_Type.SelectedIndex == 3)
                    {
                        if (count < 6)
                        {
                            int a = 6 - count;
                            for (int j = 0; j < a; j++)
                            {
                                count++;
                                dsPatient.PlanNewRow dr = _dsParent.PlanNew.NewPlanNewRow();
                                dr.STT = count.ToString();
                                dr.DichVu = "";
                                dr.Rang = "";
                                dr.SoLuong = "";
                                dr.DonGia = "";
                                dr.GiamGia = "";
                                dr.ThanhTien = "";
                                dr.GhiChu = "";
                                _dsParent.PlanNew.AddPlanNewRow(dr);
                            }
                        }
                        cbb_KeHoach.SelectedIndex = count;
                    }
                    else
                    {
                        // For templates 2 and 3, appends as many blank plan rows as the number
                        // chosen in cbb_KeHoach, numbered after the real ones; e.g. three plan
                        // lines and a choice of 2 give blank rows 4 and 5.
                        if (cbb_Type.SelectedIndex == 2 || cbb_Type.SelectedIndex == 3)
                            for (int j = 0; j < cbb_KeHoach.SelectedIndex; j++)
                            {
                                count++;
                                dsPatient.PlanNewRow dr = _dsParent.PlanNew.NewPlanNewRow();
                                dr.STT = count.ToString();
                                dr.DichVu = "";
                                dr.Rang = "";
                                dr.SoLuong = "";
                                dr.DonGia = "";
                                dr.GiamGia = "";
                                dr.ThanhTien = "";
                                dr.GhiChu = "";
                                _dsParent.PlanNew.AddPlanNewRow(dr);
                            }
                    }
                    #endregion

                    // Both totals print as empty text unless they are greater than zero.
                    recordInfo.TongChiPhiDT = sumPlan > 0 ? sumPlan.ToString(Variable._report_format_money_costs_vnd) : "";
                    recordInfo.ChiPhiThucTe = sumThuThuc > 0 ? sumThuThuc.ToString(Variable._report_format_money_costs_vnd) : "";

                    int idx = 0;
                    string sumOp = "";
                    string sumTreatment = "";
                    string sumKQDT = "";
                    string sumLoiDanBS = "";
                    // A null tableExams throws here and the catch shows the error; IDs with no
                    // examination row are skipped without using up a row number.
                    foreach (DataRow item in tableExams.Rows)
                    {
                        long idexam = Convert.ToInt64(item[0]);
                        t_examination recordExam = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == idexam);
                        if (recordExam != null)
                        {
                            idx++;
                            dsPatient.PatientCosts_DayAdminRow dr_admin = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                            dr_admin.No = idx;
                            dr_admin.ExaminationDate = recordExam.ExaminationDate;
                            // Only template 1 prefixes the work description with the tooth, as
                            // "tooth/ description", when a tooth is recorded.
                            if (cbb_Type.SelectedIndex == 1)
                            {
                                if (recordExam.Tooth != "" && recordExam.Tooth != null)
                                    dr_admin.CVDT = recordExam.Tooth + "/ " + recordExam.WorkDesc;
                                else
                                    dr_admin.CVDT = recordExam.WorkDesc;
                            }
                            else dr_admin.CVDT = recordExam.WorkDesc;
                            dr_admin.OperationDesc = recordExam.OperationDesc;
                            dr_admin.GhiChu = recordExam.Notes;
                            // The first linked employee with Key true fills LisDoctors and the
                            // first with Key false fills NVHoTro; either stays unset when no such
                            // link exists.
                            var exam_emp = recordExam.t_examination_employee.Where(a => a.Key == true).FirstOrDefault();
                            if (exam_emp != null)
                            {
                                t_employee emp = DataLinq.entities.t_employee.FirstOrDefault(a => a.EmployeeID == exam_emp.EmployeeID);
                                dr_admin.LisDoctors = emp != null ? emp.EmployeeName : "";
                            }
                            exam_emp = recordExam.t_examination_employee.Where(a => a.Key == false).FirstOrDefault();
                            if (exam_emp != null)
                            {
                                t_employee emp = DataLinq.entities.t_employee.FirstOrDefault(a => a.EmployeeID == exam_emp.EmployeeID);
                                dr_admin.NVHoTro = emp != null ? emp.EmployeeName : "";
                            }
                            // OperationDesc, Treatment, KetQuaDT and LoiDanBS are each gathered
                            // across examinations with "; " between them, skipping empty values.
                            if (!string.IsNullOrEmpty(recordExam.OperationDesc))
                            {
                                if (!string.IsNullOrEmpty(sumOp)) sumOp += "; " + recordExam.OperationDesc;
                                else
                                    sumOp = recordExam.OperationDesc;
                            }
                            if (!string.IsNullOrEmpty(recordExam.Treatment))
                            {
                                if (!string.IsNullOrEmpty(sumTreatment)) sumTreatment += "; " + recordExam.Treatment;
                                else
                                    sumTreatment = recordExam.Treatment;
                            }
                            if (!string.IsNullOrEmpty(recordExam.KetQuaDT))
                            {
                                if (!string.IsNullOrEmpty(sumKQDT)) sumKQDT += "; " + recordExam.KetQuaDT;
                                else
                                    sumKQDT = recordExam.KetQuaDT;
                            }
                            if (!string.IsNullOrEmpty(recordExam.LoiDanBS))
                            {
                                if (!string.IsNullOrEmpty(sumLoiDanBS)) sumLoiDanBS += "; " + recordExam.LoiDanBS;
                                else
                                    sumLoiDanBS = recordExam.LoiDanBS;
                            }
                            // The TotalCost column and sumTotal get the amount after discount,
                            // e.g. 1,000,000 total with 200,000 discount gives 800,000, while
                            // discount is stored and summed separately.
                            decimal total = recordExam.TotalCost;
                            decimal discount = recordExam.DiscountCost;
                            decimal totalDiscount = recordExam.TotalCost - recordExam.DiscountCost;
                            dr_admin.TotalCost = totalDiscount;
                            sumTotal += totalDiscount;
                            dr_admin.DiscountCost = discount;
                            sumDiscount += discount;
                            decimal has = recordExam.HasCost;
                            dr_admin.HasCost = has;
                            sumHas += has;
                            decimal recordDebt = recordExam.DebtCost;
                            dr_admin.DebtCost = recordDebt.ToString(Variable._report_format_money_costs);
                            // Debt is shown for every examination but summed only where CheckDebt
                            // is set; a zero debt replaces the formatted amount with "Hoàn tất".
                            if (recordExam.CheckDebt) sumDebt += recordExam.DebtCost;
                            if (recordExam.DebtCost == 0) dr_admin.DebtCost = "Hoàn tất";
                            // A null reimbursement counts as 0; a missing payment method prints as
                            // "Tiền mặt".
                            decimal hoantra = recordExam.MoneyReimbursed != null ? (decimal)recordExam.MoneyReimbursed : 0;
                            dr_admin.HoanTra = hoantra;
                            sumHoan += hoantra;
                            dr_admin.HTTT = (recordExam.t_phuongthucthanhtoan != null) ? recordExam.t_phuongthucthanhtoan.Name : "Tiền mặt";
                            _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(dr_admin);
                        }
                    }

                    // Template 2 prints only the joined treatments; the others print two labelled
                    // lines, one with the services and one with the diagnoses.
                    if (cbb_Type.SelectedIndex == 2)
                    {
                        recordInfo.ChanDoan = sumTreatment;
                    }
                    else
                    {
                        recordInfo.ChanDoan = "Dịch vụ:  " + sumOp;
                        recordInfo.ChanDoan += "\nChẩn đoán:  " + sumTreatment;
                    }
                    recordInfo.KetQuaDT = sumKQDT;
                    recordInfo.LoiDanBS = sumLoiDanBS;

                    #region "dong trong"
                    if (cbb_QuaTrinhDT.SelectedIndex == 0 && cbb_Type.SelectedIndex == 2 && cbb_Type.SelectedIndex == 3)
                    {
                        if (idx < 18)
                        {
                            int a = 24 - idx - count;
                            for (int i = 0; i < a; i++)
                            {
                                idx++;
                                dsPatient.PatientCosts_DayAdminRow dr = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                                dr.No = idx;
                                dr.GhiChu = "";
                                dr.TotalCost = 0;
                                dr.HasCost = 0;
                                dr.DebtCost = "";
                                dr.HoanTra = 0;
                                _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(dr);
                            }
                        }
                        cbb_QuaTrinhDT.SelectedIndex = idx;
                    }
                    else
                    {
                        // Appends as many blank cost rows as chosen in cbb_QuaTrinhDT, whatever
                        // the template, numbered after the real examinations with zero amounts and
                        // empty debt text.
                        for (int j = 0; j < cbb_QuaTrinhDT.SelectedIndex; j++)
                        {
                            idx++;
                            dsPatient.PatientCosts_DayAdminRow dr = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                            dr.No = idx;
                            dr.GhiChu = "";
                            dr.TotalCost = 0;
                            dr.HasCost = 0;
                            dr.DebtCost = "";
                            dr.HoanTra = 0;
                            _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(dr);
                        }
                    }
                    #endregion

                }

                // The totals row is added once per build; SumDebt is blanked when its formatted
                // text is exactly "0", and SumHoanTra stays empty unless refunds are positive.
                dsPatient.PatientCosts_DayAdmin_SumRow dr_sum = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                dr_sum.SumTotal = sumTotal.ToString(Variable._report_format_money_costs);
                dr_sum.SumDiscount = sumDiscount.ToString(Variable._report_format_money_costs);
                dr_sum.SumHas = sumHas.ToString(Variable._report_format_money_costs);
                dr_sum.SumDebt = sumDebt.ToString(Variable._report_format_money_costs);
                if (dr_sum.SumDebt == "0") dr_sum.SumDebt = "";
                dr_sum.SumHoanTra = sumHoan > 0 ? sumHoan.ToString(Variable._report_format_money_costs) : "";
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(dr_sum);

                // The patient's branch is placed in these static fields before any report object
                // below is created.
                HelperReport._branchReport = recordPatient.t_branch;
                CatchObject._branchID_HeaderReport = recordPatient.t_branch.BranchID;

                // Index-to-report mapping: 0 PhieuKham_A4, 1 Mau3, 2 Mau1, 3 Mau1_KhongPhi, 4
                // Mau2, 5 Mau2_A4, 6 Mau4, 7 BANT_RHM; each turns off the parameter prompt, builds
                // its pages and replaces the viewer's printing system.
                if (cbb_Type.SelectedIndex == 0)
                {
                    rPatient_HoSoBenhAn_PhieuKham_A4 report = new rPatient_HoSoBenhAn_PhieuKham_A4();
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 1)
                {
                    rPatient_HoSoBenhAn_Mau3 report = new rPatient_HoSoBenhAn_Mau3();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 2)
                {
                    rPatient_HoSoBenhAn_Mau1 report = new rPatient_HoSoBenhAn_Mau1();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 3)
                {
                    rPatient_HoSoBenhAn_Mau1_KhongPhi report = new rPatient_HoSoBenhAn_Mau1_KhongPhi();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 5)
                {
                    rPatient_HoSoBenhAn_Mau2_A4 report = new rPatient_HoSoBenhAn_Mau2_A4();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 4)
                {
                    rPatient_HoSoBenhAn_Mau2 report = new rPatient_HoSoBenhAn_Mau2();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 6)
                {
                    rPatient_HoSoBenhAn_Mau4 report = new rPatient_HoSoBenhAn_Mau4();
                    report._inputQRCode = inputData;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (cbb_Type.SelectedIndex == 7)
                {
                    // Template 7 gets the patient's branch entity instead of QR text.
                    rPatient_HoSoBenhAn_BANT_RHM report = new rPatient_HoSoBenhAn_BANT_RHM();
                    report._branch = recordPatient.t_branch;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        /// <summary>
        /// Builds templates 8 and 9 from Patient_Info, one Patient_Plan row per examination with
        /// costs and next appointment, and a totals row, then binds the matching report to the
        /// viewer.
        /// </summary>
        private void Print()
        {
            string inputQRCode = "";
            try
            {
                _dsParent = new dsPatient();
                decimal sumTotal = 0, sumTotalDiscount = 0, sumThuThuc = 0, sumHas = 0, sumDebt = 0, sumHoan = 0;
                // Labels are kept in one comma-separated string; the split gives the sex words at
                // indexes 0–1 and the date pieces at 2–4.
                string genderNu = "Nam,Nữ,Ngày  ,  tháng  ,  năm  ,Hoàn tất";
                string[] genders = genderNu.Split(',');
                t_patient recordPatient = DataLinq.entities.t_patient.FirstOrDefault(a => a.PatientID == patientID);
                if (recordPatient != null)
                {
                    inputQRCode = recordPatient.PatientCode;
                    dsPatient.Patient_InfoRow recordInfo = _dsParent.Patient_Info.NewPatient_InfoRow();
                    recordInfo.PatientCode = recordPatient.PatientCode;
                    recordInfo.PatientName = recordPatient.PatientName;
                    recordInfo.Sex = recordPatient.Sex == true ? genders[0] : genders[1];
                    recordInfo.Address = recordPatient.Address;
                    recordInfo.Phone = recordPatient.Mobile;
                    //  Ẩn SĐT
                    t_config_server recordPamam = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "PhieuThu_AnHienSDT");
                    if (recordPamam != null && recordPamam.Value == "1")
                    {
                        recordInfo.Phone = "";
                    }
                    // A null birthday gives an empty Age; otherwise the age is computed from the
                    // birthday string.
                    recordInfo.Age = recordPatient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);
                    // The insurance type name and number are filled only when the patient has an
                    // insurance type.
                    if (recordPatient.InsureTypeID != null)
                    {
                        recordInfo.BaoHiem = recordPatient.t_insure.InsureTypeName;
                        recordInfo.BaoHiemSo = recordPatient.InsureNumber;
                    }
                    // Day and month are zero-padded to two digits, so day 5 and month 3 print as
                    // 05 and 03 between the spaced label words.
                    recordInfo.Date = genders[2] + string.Format("{0:d2}", DateTime.Now.Day) + genders[3] + string.Format("{0:d2}", DateTime.Now.Month) + genders[4] + DateTime.Now.Year;
                    // The photo is loaded only when an image name is stored and the file exists
                    // under the image folder; otherwise Image is left unset.
                    if (!string.IsNullOrEmpty(recordPatient.Image))
                    {
                        string image = Variable._folder_image + recordPatient.Image;
                        if (File.Exists(image))
                            recordInfo.Image = Utils.ReadFileByteArray(image);
                    }
                    _dsParent.Patient_Info.AddPatient_InfoRow(recordInfo);
                    foreach (DataRow item in tableExams.Rows)
                    {
                        long idexam = Convert.ToInt64(item[0]);
                        t_examination recordExam = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == idexam);
                        if (recordExam != null)
                        {
                            dsPatient.Patient_PlanRow dr = _dsParent.Patient_Plan.NewPatient_PlanRow();
                            dr.PlanID = recordExam.ExaminationID;
                            dr.ExaminationDate = (DateTime)recordExam.ExaminationDate;

                            // Combines as "operation/work" when both exist, the operation alone
                            // when the work text is empty, or the work text alone when there is no
                            // operation.
                            dr.Consultant = recordExam.OperationDesc;
                            if (!string.IsNullOrEmpty(dr.Consultant))
                            {
                                if (!string.IsNullOrEmpty(recordExam.WorkDesc))
                                    dr.Consultant += "/" + recordExam.WorkDesc;
                            }
                            else
                                dr.Consultant =  recordExam.WorkDesc;
                            dr.Notes = recordExam.Notes;
                            // Starts empty so that the main (Key true) employee's name is written
                            // first and the first Key false employee is appended after ", ".
                            dr.BacSi = "";
                            var exam_emp = recordExam.t_examination_employee.Where(a => a.Key == true).FirstOrDefault();
                            if (exam_emp != null)
                            {
                                t_employee emp = DataLinq.entities.t_employee.FirstOrDefault(a => a.EmployeeID == exam_emp.EmployeeID);
                                dr.BacSi = emp != null ? emp.EmployeeName : "";
                            }
                            exam_emp = recordExam.t_examination_employee.Where(a => a.Key == false).FirstOrDefault();
                            if (exam_emp != null)
                            {
                                t_employee emp = DataLinq.entities.t_employee.FirstOrDefault(a => a.EmployeeID == exam_emp.EmployeeID);
                                dr.BacSi += emp != null ? ", " + emp.EmployeeName : "";
                            }
                            // Here TotalCost keeps the gross amount and TotalCost_SauGG holds the
                            // amount after discount; sumThuThuc totals the latter.
                            decimal total = recordExam.TotalCost;
                            dr.TotalCost = total.ToString(Variable._report_format_money_costs);
                            sumTotal += total;
                            decimal discount = recordExam.DiscountCost;
                            dr.DiscountCost = discount.ToString(Variable._report_format_money_costs);
                            sumTotalDiscount += discount;
                            decimal totalDiscount = recordExam.TotalCost - recordExam.DiscountCost;
                            dr.TotalCost_SauGG = totalDiscount.ToString(Variable._report_format_money_costs);
                            sumThuThuc += totalDiscount;
                            decimal totalValue = recordExam.HasCost;
                            dr.HasCost = totalValue.ToString(Variable._report_format_money_costs);
                            sumHas += totalValue;
                            decimal debt = recordExam.DebtCost;
                            dr.DebtCost = debt.ToString(Variable._report_format_money_costs);
                            // As in Print_New, debt is shown for every examination but summed only
                            // where CheckDebt is set.
                            if (recordExam.CheckDebt)
                                sumDebt += debt;
                            decimal hoantra = recordExam.MoneyReimbursed != null ? (decimal)recordExam.MoneyReimbursed : 0;
                            // A refund of zero, or a null one, prints as empty text but still adds
                            // 0 to sumHoan.
                            dr.HoanTra = hoantra > 0 ? hoantra.ToString(Variable._report_format_money_costs) : "";
                            sumHoan += hoantra;
                            dr.LichHen = GetAppointment(recordExam);
                            dr.ViTriRang = recordExam.Tooth;
                            _dsParent.Patient_Plan.AddPatient_PlanRow(dr);
                        }
                    }
                }
                // In this layout every total prints as empty text unless it is greater than zero.
                dsPatient.PatientCosts_DayAdmin_SumRow dr_sum = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                dr_sum.SumTotal = sumTotal > 0 ? sumTotal.ToString(Variable._report_format_money_costs) : "";
                dr_sum.SumDiscount = sumTotalDiscount > 0 ? sumTotalDiscount.ToString(Variable._report_format_money_costs) : "";
                dr_sum.SumThuThuc = sumThuThuc > 0 ? sumThuThuc.ToString(Variable._report_format_money_costs) : "";
                dr_sum.SumHas = sumHas > 0 ? sumHas.ToString(Variable._report_format_money_costs) : "";
                dr_sum.SumDebt = sumDebt > 0 ? sumDebt.ToString(Variable._report_format_money_costs) : "";
                if (dr_sum.SumDebt == "0") dr_sum.SumDebt = "";
                dr_sum.SumHoanTra = sumHoan > 0 ? sumHoan.ToString(Variable._report_format_money_costs) : "";
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(dr_sum);

                HelperReport._branchReport = recordPatient.t_branch;

                // Template 8 gets the patient code as QR text; template 9 receives the patient
                // entity itself.
                switch (cbb_Type.SelectedIndex)
                {
                    case 8:
                        {
                            rPatient_HoSoBenhAn_BangSo report = new rPatient_HoSoBenhAn_BangSo();
                            report._inputQRCode = inputQRCode;
                            report.RequestParameters = false;
                            report.DataSource = _dsParent;
                            report.CreateDocument();
                            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                        }
                        break;
                    case 9:
                        {
                            rPatient_HoSoBenhAn report = new rPatient_HoSoBenhAn();
                            report.recordPatient = recordPatient;
                            report.RequestParameters = false;
                            report.DataSource = _dsParent;
                            report.CreateDocument();
                            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        /// <summary>
        /// Returns the BeginTime of the patient's appointment, formatted dd/MM/yy, among those
        /// starting after this examination, taking the one with the earliest EndTime; returns ""
        /// when there is none or the query throws.
        /// </summary>
        private string GetAppointment(t_examination exam)
        {
            string str = "";
            try
            {
                t_appointment recordAppointment = DataLinq.entities.t_appointment.Where(a => a.PatientID == exam.PatientID && a.BeginTime > exam.ExaminationDate).OrderBy(a => a.EndTime).FirstOrDefault();
                if (recordAppointment != null)
                {

                    str = recordAppointment.BeginTime.ToString("dd/MM/yy");
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }
        /// <summary>
        /// Templates 2 and 3 enable both padding combos; templates 7 and up reset both to 0 and
        /// disable them; the rest reset and disable only cbb_KeHoach.
        /// </summary>
        private void cbb_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbb_Type.SelectedIndex == 2 || cbb_Type.SelectedIndex == 3)
                {
                    cbb_KeHoach.Enabled = true;
                    cbb_QuaTrinhDT.Enabled = true;
                }
                else if (cbb_Type.SelectedIndex >= 7)
                {
                    // Setting SelectedIndex fires that combo's own handler, so the reset 0 is also
                    // written to the XML file.
                    cbb_KeHoach.SelectedIndex = 0;
                    cbb_QuaTrinhDT.SelectedIndex = 0;
                    cbb_KeHoach.Enabled = false;
                    cbb_QuaTrinhDT.Enabled = false;
                }
                else
                {
                    cbb_KeHoach.SelectedIndex = 0;
                    cbb_KeHoach.Enabled = false;
                    cbb_QuaTrinhDT.Enabled = true;
                }
                // The preview is rebuilt after the padding combos are reset, so the new template
                // is built with the adjusted blank-row counts.
                PrintOption();
                // Saved only after a successful rebuild; if an exception escapes before this
                // point, the old template index stays in the file.
                Utils.UpdateXMLElement("cbb_Type_HSBA", cbb_Type.SelectedIndex.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_Type_SelectedIndexChanged", ex);
            }
        }
        /// <summary>
        /// Only stores the choice; the padding count is read live when the next preview is built,
        /// e.g. on the print button.
        /// </summary>
        private void cbb_QuaTrinhDT_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Utils.UpdateXMLElement("cbb_QuaTrinhDT_HSBA", cbb_QuaTrinhDT.SelectedIndex.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_QuaTrinhDT_SelectedIndexChanged", ex);
            }
        }
        /// <summary>
        /// Only stores the choice, as for cbb_QuaTrinhDT; the next rebuild reads the current index
        /// directly.
        /// </summary>
        private void cbb_KeHoach_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Utils.UpdateXMLElement("cbb_KeHoach_HSBA", cbb_KeHoach.SelectedIndex.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_KeHoach_SelectedIndexChanged", ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form from anywhere in it, because KeyPreview routes keys here
                // first.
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
            // Calls Print_New directly, so it rebuilds the dataset with the current combo values;
            // a new report is bound only for template indexes 0 to 7.
            Print_New();
        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer also gives this button DialogResult.Cancel, so a modal caller sees
                // Cancel when the form closes this way.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
    }
}
