using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Payment : XtraForm
    {
        public frm_Patient_Payment()
        {
            InitializeComponent();
        }

        public t_patient recordPatient { get; set; }
        public t_examination recordExamination { get; set; }
        public long patientCostsID { get; set; }

        decimal examDebt = 0;  // số tiền nợ lần khám trước
        t_examination recordExamDebt = null; // lưu bản ghi của lần khám có nợ trước

        decimal tongSpa = 0;   //tổng tiền các dịch vụ đã dùng là SPA
        decimal soTienConLaiTrongThe = 0;  // số tiền còn lại trong tất cả các thẻ dịch vụ
        decimal donthuoc = 0;  // tổng tiền các đơn thuốc chưa thanh toán
        decimal chiPhi = 0;    // the visit's cost the amount due counts from: the difference under difference pricing

        private void frm_Patient_Payment_Load(object sender, EventArgs e)
        {
            try
            {
                lb_MaBN.Text = recordPatient.PatientCode;
                lb_TenBN.Text = recordPatient.PatientName;

                #region Nếu là bệnh nhân đơn thuốc check hiển thị bán thuốc
                //-----------bệnh nhân đơn thuốc hiển thị thông tin bán thuốc
                IQueryable<t_examination_prescriptions> prescription = from a in DataLinq.entities.t_examination_prescriptions
                                                                       where a.PatientID == recordPatient.PatientID &&
                                                                             a.HasPayment == true && a.Finish == false
                                                                       select a;

                // This sum covers every unpaid, unfinished prescription of the patient, not only
                // those from this examination.
                foreach (t_examination_prescriptions re in prescription.ToList())
                {
                    donthuoc += re.Total;
                }
                if (donthuoc > 0)
                {
                    lb_DonThuoc.Text = donthuoc > 0 ? donthuoc.ToString(Separate.Variable._format_money) : "0";
                }
                else
                    panel_PhiThuoc.Visible = false;
                #endregion

                #region Lấy thông tin lần khám có nợ trước
                //----------lấy số tiền nợ của lần khám trước (nếu có)--------------/
                recordExamDebt = recordPatient.t_examination.Where(a => a.CheckDebt && a.ExaminationID != recordExamination.ExaminationID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                // Only the most recent earlier examination still marked with debt counts as the
                // previous debt. The current examination is excluded.
                examDebt = recordExamDebt != null ? recordExamDebt.DebtCost : 0;
                #endregion

                #region Thông tin hiển thị số tiền thanh toán
                // ----------Hiển thị thông tin số tiền thanh toán---------------
                // ----------Hiển thị số tiền chênh lệch dich vụ (nếu có) ---------
                decimal chenhlech = 0;
                // The service-difference amount applies only to an insured patient whose insurance
                // is still valid. The AllowChenhLech setting must be on, and the visit cost plus
                // prescriptions must be below the TienChenhLech threshold.
                if (recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 &&
                    recordPatient.InsureToDate > DateTime.Now)
                {
                    t_config_server chklech = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowChenhLech").FirstOrDefault();
                    if (chklech != null && Convert.ToBoolean(chklech.Value))
                    {
                        t_config_server tienchenhlech = DataLinq.entities.t_config_server.Where(a => a.Script == "TienChenhLech").FirstOrDefault();
                        if (tienchenhlech != null && recordExamination.TotalCost + donthuoc < Convert.ToDecimal(tienchenhlech.Value))
                        {
                            // In this case the prescription panel is hidden, so prescriptions
                            // cannot be added to the payment.
                            panel_PhiThuoc.Visible = false;
                            foreach (t_examination_operation_set reoperation in recordExamination.t_examination_operation_set.ToList())
                            {
                                if (reoperation.InsureUse == true && reoperation.t_operation.InsureUse == true)
                                {
                                    // For an insured service, only the gap between the main price
                                    // and the insured price is charged. For a service that is not
                                    // insured, the full main price is charged.
                                    chenhlech += (reoperation.t_operation.PriceMain - reoperation.t_operation.PriceInsure);
                                }
                                else
                                {
                                    chenhlech += reoperation.t_operation.PriceMain;
                                }
                            }
                        }
                    }
                }

                chiPhi = chenhlech > 0 ? chenhlech : recordExamination.TotalCost;
                if (chenhlech > 0)
                {
                    //giảm giá nếu thành tiền lớn hơn định mức
                    decimal giamgiachenhlech = 0;
                    // Any part of the total cost above the difference amount is shown as an extra
                    // discount. For example, a cost of 1,000,000 with a difference of 300,000
                    // gives a discount of 700,000.
                    if (recordExamination.TotalCost > chenhlech)
                        giamgiachenhlech = recordExamination.TotalCost - chenhlech;

                    lb_ChiPhi.Text = chenhlech > 0 ? chenhlech.ToString(Separate.Variable._format_money) : "0";
                    lb_GiamGia.Text = recordExamination.DiscountCost + giamgiachenhlech > 0 ? (recordExamination.DiscountCost + giamgiachenhlech).ToString(Separate.Variable._format_money) : "0";
                    lb_NoTruoc.Text = examDebt > 0 ? examDebt.ToString(Separate.Variable._format_money) : "0";
                    // The amount due is the difference plus the previous debt, minus the visit's
                    // own discount; the extra discount is what the difference already leaves out
                    // of the cost. For example, 300,000 + 100,000 − 50,000 gives 350,000.
                    spin_SoTienThanhToan.Value = chenhlech + examDebt - recordExamination.DiscountCost;
                }
                else
                {
                    lb_ChiPhi.Text = recordExamination.TotalCost > 0 ? recordExamination.TotalCost.ToString(Separate.Variable._format_money) : "0";
                    lb_GiamGia.Text = recordExamination.DiscountCost > 0 ? recordExamination.DiscountCost.ToString(Separate.Variable._format_money) : "0";
                    lb_NoTruoc.Text = examDebt > 0 ? examDebt.ToString(Separate.Variable._format_money) : "0";
                    // The default payment is cost plus previous debt minus discount. For example,
                    // 1,200,000 + 300,000 − 200,000 = 1,300,000.
                    spin_SoTienThanhToan.Value = (recordExamination.TotalCost + examDebt) - recordExamination.DiscountCost;
                }
                lb_ConLai.Text = "0";
                //------------Chỉ kịp thanh toán----------
                t_patient_plan tab = recordPatient.t_patient_plan.Where(a => a.ExaminationDate.Year == recordExamination.ExaminationDate.Year &&
                                                        a.ExaminationDate.Month == recordExamination.ExaminationDate.Month &&
                                                        a.ExaminationDate.Day == recordExamination.ExaminationDate.Day).FirstOrDefault();

                // When a patient plan exists on the same calendar day as the examination, the
                // planned HasCost replaces the default amount. The remaining debt is shown as the
                // full amount due minus that planned amount.
                if (tab != null)
                {
                    spin_SoTienThanhToan.Value = tab.HasCost;

                    decimal soTienConLai = (chiPhi + examDebt - recordExamination.DiscountCost) - spin_SoTienThanhToan.Value;
                    lb_ConLai.Text = soTienConLai > 0 ? soTienConLai.ToString(Separate.Variable._format_money) : "0";
                }
                #endregion

                // đổ nguồn lookUp người nhận
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiNhan, "t_employee", "EmployeeID", "EmployeeName", null, Separate.Variable._userLogin.EmployeeID);
                lookUp_NguoiNhan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                // clear text trong box người nhận khi người dùng nhấn vào hoặc chọn ở ngoài
                lookUp_NguoiNhan.Modified += lookUp_NguoiNhan_Modified;
                lookUp_NguoiNhan.Click += lookUp_NguoiNhan_Click;

                // Ngày thanh toán là ngày giờ hiện tại của hệ thống
                date_Create.DateTime = DateTime.Now;

                // nếu người dùng là thu ngân chỉ cho phép sửa số tiền thanh toán và sửa ngày, không được
                // tự ý sửa người thu
                if (Separate.Variable._userLogin.RightKind == "Recipients" || Separate.Variable._userLogin.RightKind == "Treatment")
                {
                    lookUp_NguoiNhan.Properties.ReadOnly = true;
                    // được quyền sửa ngày
                    if (!Separate.Variable._rightIDs.Contains(5200))
                        date_Create.Properties.ReadOnly = true;
                }

                //  sự kiện khi thay đổi giá trị tiền
                spin_SoTienThanhToan.ValueChanged += spin_SoTienThanhToan_ValueChanged;
                //  sự kiện chỉ cho phép nhập giá trị hợp lệ
                spin_SoTienThanhToan.EditValueChanging += spin_SoTienThanhToan_EditValueChanging;

                ///-----------------Phần thẻ dịch vụ---------------------------/
                if (recordExamination.ServiceCardID != null)
                {
                    //---------Tính tổng tiền các dịch vụ SPA trong lần khám ------
                    var spaExams = recordExamination.t_examination_operation_set.Where(a => a.t_operation.FieldID == 4);
                    foreach (t_examination_operation_set spa in spaExams)
                        tongSpa += spa.Price;

                    // Nếu có chỉ định dịch vụ SPA trong khám này
                    if (tongSpa > 0)
                    {
                        // tìm số tiền còn lại trong tất cả các thẻ
                        IQueryable<t_patient_servicecard> ServiceCards = from a in DataLinq.entities.t_patient_servicecard
                                                                         where a.PatientID == recordExamination.PatientID && a.ExpiredDate >= DateTime.Now && a.PriceCard > a.MoneyRemaining
                                                                         select a;
                        foreach (t_patient_servicecard card in ServiceCards.OrderBy(a => a.ExpiredDate))
                        {
                            // The card balance is the sum of what each valid card still holds,
                            // which is PriceCard minus the amount already used.
                            soTienConLaiTrongThe += card.PriceCard - card.MoneyRemaining;
                        }
                    }

                    //------------- Hiển thị hoặc không hiển thị tab thẻ dịch vụ ---------/
                    lb_SpaTraThem.Visible = false;
                    text_SpaTraThem.Visible = false;
                    text_SpaTraThem.Text = "";
                }
                // Nếu còn tiền trong thẻ thì hiển thị tab thẻ dịch vụ
                if (soTienConLaiTrongThe > 0)
                {
                    lb_TheDV_SoTienTrongThe.Text = soTienConLaiTrongThe.ToString(Separate.Variable._format_money);

                    // sự kiện khi thay đổi giá trị tiền
                    spin_TheDV_SoTienTru.ValueChanged += spin_TheDV_SoTienTru_ValueChanged;
                    //  sự kiện chỉ cho phép nhập giá trị hợp lệ
                    spin_TheDV_SoTienTru.EditValueChanging += spin_TheDV_SoTienTru_EditValueChanging;

                    // mặc định hiển thị tiền trừ từ thẻ bằng số tiền các dịch vụ SPA nhỏ hơn số tiền còn lại trong thẻ hoặc bằng số tiền trong thẻ nếu
                    // tổng số tiền dịch vụ SPA đã dùng vượt quá số tiền còn lại trong thẻ
                    if (tongSpa >= soTienConLaiTrongThe)  
                        spin_TheDV_SoTienTru.Value = soTienConLaiTrongThe;
                    else
                        spin_TheDV_SoTienTru.Value = tongSpa;

                    // Hiển thị số tiền còn lại của bệnh nhân sẽ phải trả nếu thẻ dịch vụ không đủ
                    if (tongSpa > soTienConLaiTrongThe)
                    {
                        text_SpaTraThem.Text = (tongSpa - soTienConLaiTrongThe).ToString(Separate.Variable._format_money);
                        lb_SpaTraThem.Visible = true;
                        text_SpaTraThem.Visible = true;
                    }
                }
                else
                {
                    // Without a card balance the card section is hidden, and the buttons and form
                    // size are moved up to close the gap.
                    panel_Button.Location = new System.Drawing.Point(12, 336);
                    Size = new System.Drawing.Size(424, 410);
                    groupBox_TheDichVu.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Payment_Load", ex);
            }
        }
        private void lookUp_NguoiNhan_Click(object sender, EventArgs e)
        {
            // Clicking the collector box clears the text shown in it.
            lookUp_NguoiNhan.Text = "";
        }

        private void lookUp_NguoiNhan_Modified(object sender, EventArgs e)
        {
            lookUp_NguoiNhan.Text = "";
        }

        #region Tiền trừ thể dịch vụ
        private void spin_TheDV_SoTienTru_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // A card deduction is rejected if it is negative, longer than 10 characters, or
                // larger than either the card balance or the SPA total.
                if (e.NewValue != null &&
                    (decimal.Parse(e.NewValue.ToString()) < 0 || e.NewValue.ToString().Length > 10 ||
                     decimal.Parse(e.NewValue.ToString()) > soTienConLaiTrongThe || decimal.Parse(e.NewValue.ToString()) > tongSpa)) // số tiền sửa phải lớn hơn 0
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_TheDV_SoTienTru_EditValueChanging", ex);
            }
        }

        private void spin_TheDV_SoTienTru_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // tính số tiền còn lại của bệnh nhân sau khi thanh toán
                decimal soTienConLai = soTienConLaiTrongThe - spin_TheDV_SoTienTru.Value;

                lb_TheDV_ConLai.Text = soTienConLai > 0 ? soTienConLai.ToString(Separate.Variable._format_money) : "0";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_TheDV_SoTienTru_ValueChanged", ex);
            }
        }
        #endregion

        #region Hàm xử lý Thanh toán
        private void Payment(bool print)
        {
            IDbTransaction dbTran = null;
            t_examination_operation_set_payment record_pay = null;
            try
            {
                // The payment time may not be earlier than the time the patient was received.
                if (date_Create.DateTime < recordPatient.CreateDate)
                {
                    Utils.ShowMessageBox_Warning("Thời gian thanh toán không thể nhỏ hơn\nthời gian tiếp nhận bệnh nhân.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    date_Create.Focus();
                }
                else if (lookUp_NguoiNhan.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Người thanh toán chưa được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    lookUp_NguoiNhan.Focus();
                }
                else if (DevExpress.XtraEditors.XtraMessageBox.Show("Lưu ý: Sau khi thanh toán, mọi thông tin liên quan\nđến chi phí thanh toán của lần khám này sẽ không\nthể sửa đổi. Bạn có chắc muốn thanh toán không?",
                                                 Utilities.CatchObject._messageBoxTitle,
                                                 System.Windows.Forms.MessageBoxButtons.YesNo,
                                                 System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                else
                {
                    // The examination is loaded again from the context so that the checks and
                    // updates act on the stored row, not only on the copy passed in.
                    t_examination record_exam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == recordExamination.ExaminationID).FirstOrDefault();
                    //Kiem tra lan kham co ton tai hay bi xoa
                    if (record_exam == null)
                    {
                        Utils.ShowMessageBox_Error("Thông tin lần khám đã không còn tồn tại, vui lòng kiểm tra lại.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }

                    // The connection is opened explicitly so that every SaveChanges below runs
                    // inside this one transaction. Every early return rolls back before leaving,
                    // and the finally block closes the connection.
                    DataLinq.entities.Connection.Open();
                    dbTran = DataLinq.entities.Connection.BeginTransaction();

                    // -----xuất vật liệu và lưu phiếu xuất----------------
                    // vật tư
                    foreach (t_examination_material records in recordExamination.t_examination_material.ToList())
                    {
                        var materialID = records.MaterialID;
                        decimal materialNumber = (decimal)records.Number;
                        string materialName = records.t_material.MaterialName;

                        // Material comes from the stock of the examination's field when FieldID is
                        // set; otherwise it comes from the stock of the patient's branch. Each
                        // source writes to its own export table.
                        if (recordExamination.FieldID != null)
                        {
                            t_material_store_field record_field = DataLinq.entities.t_material_store_field.Where(msf => msf.MaterialID == materialID && msf.FieldID == recordExamination.FieldID).FirstOrDefault();
                            string fieldName = recordExamination.t_field.Code;
                            if (record_field == null)
                            {
                                Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của khoa '" + fieldName + "'.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                dbTran.Rollback();
                                return;
                            }

                            // The stock row is re-read from the database before the stock check.
                            // Because ClientWins is used, any unsaved local edits to this row are
                            // kept over the database values.
                            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, record_field);
                            // xem thử số lượng tồn kho có không
                            decimal record_field_TonKho = record_field.SumAdded - record_field.SumExport;
                            // Stock on hand is SumAdded minus SumExport. An issue is allowed only
                            // when on-hand stock covers the whole quantity; otherwise the
                            // transaction is rolled back and no partial issue stays.
                            if (record_field_TonKho >= materialNumber)
                            {
                                record_field.SumExport += materialNumber;
                                DataLinq.entities.SaveChanges();
                                // tạo bản ghi phiếu xuất
                                t_material_export_field record_export = new t_material_export_field();
                                record_export.MaterialID = materialID;
                                record_export.ExportDate = recordExamination.ExaminationDate;
                                record_export.ExportNumber = materialNumber;
                                record_export.FieldID = record_field.FieldID;
                                record_export.EmployeeIDExport = Convert.ToInt32(lookUp_NguoiNhan.EditValue);
                                DataLinq.entities.t_material_export_field.AddObject(record_export);
                                DataLinq.entities.SaveChanges();
                            }
                            else
                            {
                                Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại khoa '" + fieldName + "'\nchỉ còn " + record_field_TonKho + " " + record_field.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + materialNumber + " " + record_field.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\nnhập thêm vào kho vật tư tại khoa này.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                dbTran.Rollback();
                                return;
                            }
                        }
                        else
                        {
                            string branchName = recordExamination.t_patient.t_branch.BranchName;
                            t_material_store record_kho_branch = DataLinq.entities.t_material_store.Where(msf => msf.MaterialID == materialID && msf.BranchID == recordExamination.t_patient.BranchID).FirstOrDefault();
                            if (record_kho_branch == null)
                            {
                                Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của chi nhánh '" + branchName + "'.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                dbTran.Rollback();
                                return;
                            }

                            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, record_kho_branch);
                            // xem thử số lượng tồn kho có không
                            decimal record_field_TonKho = record_kho_branch.SumAdded - record_kho_branch.SumExport;
                            if (record_field_TonKho >= materialNumber)
                            {
                                record_kho_branch.SumExport += materialNumber;
                                DataLinq.entities.SaveChanges();

                                // tạo bản ghi phiếu xuất
                                t_material_export record_export = new t_material_export();
                                record_export.MaterialID = materialID;
                                record_export.ExportDate = recordExamination.ExaminationDate;
                                record_export.ExportNumber = (float)materialNumber;
                                record_export.BranchID = record_kho_branch.BranchID;
                                record_export.EmployeeIDExport = Convert.ToInt32(lookUp_NguoiNhan.EditValue);
                                DataLinq.entities.t_material_export.AddObject(record_export);
                                DataLinq.entities.SaveChanges();
                            }
                            else
                            {
                                Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại chi nhánh '" + branchName + "'\nchỉ còn " + record_field_TonKho + " " + record_kho_branch.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + materialNumber + " " + record_kho_branch.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\nnhập thêm vào kho vật tư tại chi nhánh này.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                dbTran.Rollback();
                                return;
                            }
                        }
                    }


                    // cập nhập số tiền đã thanh toán vào lần khám
                    // With the prescriptions ticked, their total is taken first; an amount below it
                    // leaves nothing for the visit.
                    if (check_BanThuoc.Checked)
                        record_exam.HasCost = Math.Max(0, spin_SoTienThanhToan.Value - donthuoc);
                    else
                        record_exam.HasCost = spin_SoTienThanhToan.Value;
                    // The remaining debt is read back from the label that the value-changed
                    // handler keeps up to date.
                    record_exam.DebtCost = Decimal.Parse(lb_ConLai.Text);
                    // CheckDebt marks this examination as the carrier of debt. It is set only when
                    // something is still owed, so a later payment picks it up as the previous
                    // debt.
                    record_exam.CheckDebt = record_exam.DebtCost > 0 ? true : false;
                    record_exam.Status = 2;
                    record_exam.DebtKhoDoi = false;

                    DataLinq.entities.SaveChanges();

                    #region check có phải cập nhập tiền nợ lần khám trước không

                    // The previous debt has now been carried into this examination's DebtCost, so
                    // the flag on the latest earlier debt is cleared. This query matches the one
                    // used at load, so it targets the same examination whose debt was shown.
                    t_examination tempExamDebt = recordPatient.t_examination.Where(a => a.CheckDebt && a.ExaminationID != recordExamination.ExaminationID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                    if (tempExamDebt != null)
                    {
                        tempExamDebt.CheckDebt = false;
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    // lưu vào lịch sử thanh toán 
                    t_patient_costs htpayment = new t_patient_costs();
                    htpayment.ExaminationID = record_exam.ExaminationID;
                    htpayment.CostsDebt = record_exam.DebtCost;
                    htpayment.PreviousDebt = examDebt;
                    htpayment.CreateDate = date_Create.DateTime;

                    htpayment.EmployeeIDCreate = Convert.ToInt32(lookUp_NguoiNhan.EditValue); // lưu nhân viên thanh toán
                    DataLinq.entities.t_patient_costs.AddObject(htpayment);
                    DataLinq.entities.SaveChanges();

                    // lần lượt thanh toán lịch sử chỉ định khám + cận lâm sàng
                    var operations = from a in DataLinq.entities.t_examination
                                     join b in DataLinq.entities.t_examination_operation_set on a.ExaminationID equals b.ExaminationID
                                     where a.PatientID == recordExamination.PatientID && a.Chapter == recordExamination.Chapter
                                                             && (b.PayCompleted == null || b.PayCompleted == false) && b.Price > 0
                                     orderby b.ExaminationOperationID
                                     select b;

                    // When the priority box is ticked, only services whose examination has FieldID
                    // 6 are paid. Services in other fields stay unpaid even if money is left over.
                    if (check_CanLamSang.Checked)
                        operations = from a in operations
                                     where a.t_examination.FieldID == 6
                                     select a;

                    // This is the money spread over the open services. When the prescription
                    // checkbox is ticked, HasCost has already had the prescription total removed,
                    // so prescription money never goes toward services.
                    decimal chiphi = (decimal)record_exam.HasCost;

                    // thực hiện thanh toán cho cho các chỉ định chưa thanh toán
                    foreach (t_examination_operation_set res in operations.ToList())
                    {
                        //  Tạo một hóa đơn chỉ định dịch vụ
                        record_pay = new t_examination_operation_set_payment();
                        record_pay.ExaminationOperationID = res.ExaminationOperationID;
                        record_pay.DatePayment = date_Create.DateTime;
                        // The amount still owed on this service is its price minus what earlier
                        // payments covered, with a null Payment counted as zero. For example, a
                        // price of 500,000 with 200,000 already paid leaves 300,000.
                        decimal conthieu = (res.Price - (res.Payment == null ? 0 : (decimal)res.Payment));  // số tiền còn thiếu trong một lần thanh toán
                        // Số tiền đóng lần này đủ trả cho chỉ định này
                        if (chiphi >= conthieu)
                        {
                            // cộng số tiền đã thanh toán vào chỉ định
                            res.Payment = res.Price;
                            res.PayCompleted = true;

                            record_pay.HasPayment = conthieu;
                            chiphi = chiphi - conthieu;
                            DataLinq.entities.t_examination_operation_set_payment.AddObject(record_pay);

                            // nếu chi phí đã hết thì thoát khỏi vòng lặp
                            if (chiphi == 0)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // cộng số tiền đã trả vào trả trước
                            res.Payment = (res.Payment == null ? 0 : (decimal)res.Payment) + chiphi;
                            res.PayCompleted = false;
                            record_pay.HasPayment = chiphi;
                            DataLinq.entities.t_examination_operation_set_payment.AddObject(record_pay);
                            break;
                        }
                    }
                    DataLinq.entities.SaveChanges();
                    // thanh toán đơn thuốc
                    //==========================================

                    IQueryable<t_examination_prescriptions> prescription = from a in DataLinq.entities.t_examination_prescriptions
                                                                           where a.PatientID == recordPatient.PatientID &&
                                                                                  a.HasPayment == true && a.Finish == false
                                                                           select a;

                    // The prescriptions are sold only when their money is taken, with the box ticked.
                    if (check_BanThuoc.Checked)
                        foreach (t_examination_prescriptions re in prescription.ToList())
                        {
                            // Hoàn thành đơn thuốc
                            re.Finish = true;
                            DataLinq.entities.SaveChanges();

                            //Tạo bản ghi hóa đơn lẻ
                            t_retail record_retail = new t_retail();
                            record_retail.PatientID = re.t_patient.PatientID;
                            record_retail.DateEstablished = DateTime.Now;
                            record_retail.EmployeeID = Separate.Variable._userLogin.EmployeeID;
                            record_retail.Total = re.Total;
                            record_retail.UseInsure = re.UseInsure;
                            record_retail.HelpAdvice = re.HelpAdvice;
                            DataLinq.entities.t_retail.AddObject(record_retail);
                            DataLinq.entities.SaveChanges();

                            // thêm các loại thuốc khám do bác sĩ mua
                            foreach (t_examination_prescriptions_pharmacy ep in re.t_examination_prescriptions_pharmacy.ToList())
                            {
                                t_retail_material retailMaterial = new t_retail_material();

                                retailMaterial.RetailID = record_retail.RetailID;
                                retailMaterial.MaterialID = ep.MaterialID;
                                retailMaterial.Number = (decimal)ep.SumNumber;
                                retailMaterial.UnitPrice = ep.UnitPrice;
                                retailMaterial.Money = ep.Money;
                                retailMaterial.UseInsure = ep.UseInsure;

                                string noteUsed;
                                // When a dosage schedule exists, the usage note is built from the
                                // day-use name, amounts, unit and time-use name; otherwise the
                                // free-text instructions are used.
                                if (ep.t_pharmacy_dayuse != null)  // có cách sử dụng
                                    noteUsed = ep.t_pharmacy_dayuse.DayUseName + " " +
                                               ep.NumberInDay + ep.TextAny + ep.NumberAny + " " + ep.t_material_unit.UnitName.ToLower() + " " +
                                               ep.t_pharmacy_timeuse.TimeUseName;   // lưu note hướng dẫn sử dụng
                                else  // không có cách sử dụng
                                    noteUsed = ep.HuongDanDung;

                                retailMaterial.Notes = noteUsed;   
                                retailMaterial.Checked = true;
                                DataLinq.entities.t_retail_material.AddObject(retailMaterial);
                                DataLinq.entities.SaveChanges();
                         
                                // -----xuất kho vật liệu thuốc và lưu phiếu xuất----------
                                // loại vật liệu thuốc ngoài khoa dược tự động lấy thuốc trong kho của khoa dược
                                t_material_store_field record_field = DataLinq.entities.t_material_store_field.Where(msf => msf.MaterialID == retailMaterial.MaterialID && msf.FieldID == 7).FirstOrDefault();
                                decimal materialNumber = retailMaterial.Number;
                                decimal record_field_TonKho = record_field.SumAdded - record_field.SumExport;
                                if (record_field_TonKho >= materialNumber)
                                {
                                    // cập nhập kho nhập và kho xuất (bảng t_material_store_field)
                                    record_field.SumExport += materialNumber;
                                    DataLinq.entities.SaveChanges();
                                    // tạo bản ghi phiếu xuất
                                    t_material_export_field record_export = new t_material_export_field();
                                    record_export.MaterialID = retailMaterial.MaterialID;
                                    record_export.ExportDate = record_retail.DateEstablished;
                                    record_export.ExportNumber = materialNumber;
                                    record_export.FieldID = record_field.FieldID;
                                    record_export.EmployeeIDExport = record_retail.EmployeeID;
                                    DataLinq.entities.t_material_export_field.AddObject(record_export);
                                    DataLinq.entities.SaveChanges();
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của loại thuốc '" + record_field.t_material.MaterialName + "' tại khoa dược\nchỉ còn " + record_field_TonKho + " " + record_field.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + materialNumber + " " + record_field.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\nnhập thêm vào kho vật tư tại khoa này.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                                    dbTran.Rollback();
                                    return;
                                }
                            }
                        }
                    // cập nhập số tiền trừ trong thẻ dịch vụ
                    if (spin_TheDV_SoTienTru.Value > 0)
                    {
                        // tìm số tiền còn lại trong tất cả các thẻ
                        IQueryable<t_patient_servicecard> ServiceCards = from a in DataLinq.entities.t_patient_servicecard
                                                                         where a.PatientID == recordExamination.PatientID && a.ExpiredDate >= DateTime.Now && a.PriceCard > a.MoneyRemaining
                                                                         select a;

                        decimal soTienTru = spin_TheDV_SoTienTru.Value;
                        // lưu số tiền đã dùng trong thẻ. Nếu thẻ cuối cùng vượt quá số tiền còn lại
                        foreach (t_patient_servicecard card in ServiceCards.OrderBy(a => a.ExpiredDate).ToList())
                        {
                            // số tiền đã dùng trong thẻ đủ và ít hơn giá trị sẽ trừ
                            if ((card.PriceCard - card.MoneyRemaining) >= soTienTru)
                            {
                                card.MoneyRemaining += soTienTru;   // Cập nhập số tiền đã dùng trong thẻ này
                                DataLinq.entities.SaveChanges();
                                break; // kết thúc
                            }

                            // Otherwise the card is drained completely and the rest moves on to
                            // the next card. Cards are taken in order of expiry, soonest first.
                            // For example, deducting 700,000 from cards holding 400,000 and
                            // 500,000 empties the first card and uses 300,000 of the second.
                            soTienTru -= (card.PriceCard - card.MoneyRemaining);  // trừ đi số tiền còn lại trong thẻ đang xét
                            card.MoneyRemaining = card.PriceCard; // set luôn số tiền còn lại trong thẻ này là số tiền ban đầu
                            DataLinq.entities.SaveChanges();
                        }

                        // cập nhập lịch sử trừ thẻ
                        t_examination_servicelog record_servicelog = new t_examination_servicelog();
                        record_servicelog.ExaminationID = recordExamination.ExaminationID;
                        record_servicelog.MoneySub = spin_TheDV_SoTienTru.Value;
                        // MoneyBefore records the card total computed when the form loaded, not
                        // the total re-read just above.
                        record_servicelog.MoneyBefore = soTienConLaiTrongThe;
                        record_servicelog.DateSub = date_Create.DateTime;
                        // The extra SPA amount is shown with thousand separators. The commas are
                        // removed before conversion, and an empty label means there was no extra
                        // amount.
                        if (text_SpaTraThem.Text != "")
                            record_servicelog.AddedMoney = Convert.ToDecimal(text_SpaTraThem.Text.Replace(",",""));
                        DataLinq.entities.t_examination_servicelog.AddObject(record_servicelog);
                        DataLinq.entities.SaveChanges();

                        // cập nhập số tiền thẻ trừ đi trong lần khám trên thẻ
                        record_exam.ServiceCosts = spin_TheDV_SoTienTru.Value;
                        DataLinq.entities.SaveChanges();
                    }
                    
                    dbTran.Commit();
                    // Xuât hóa đơn
                    if (print)
                        DialogResult = DialogResult.OK;
                    else
                        DialogResult = DialogResult.Cancel;

                    // The payment history id is stored for the caller, for example for printing.
                    // The dialog result tells the caller whether to print: OK means print, Cancel
                    // means do not print.
                    patientCostsID = htpayment.CostsID;
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception after the transaction has begun undoes every write made in this
                // payment.
                if (dbTran != null)
                    dbTran.Rollback();
                Utils.ShowMessageBox_ErrorCode("Payment", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }
        #endregion

        #region Thanh toán

        private void btn_ThanhToan_Click(object sender, EventArgs e)
        {
            try
            {
                Payment(false);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ThanhToan_Click", ex);
            }
        }
        #endregion

        #region In
        private void btn_ThanhToanVaIn_Click(object sender, EventArgs e)
        {
            try
            {
                Payment(true);         
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ThanhToanVaIn_Click", ex);
            }
        }

        #endregion

        #region Kiểm tra số tiền thanh toán
        private void spin_SoTienThanhToan_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // A payment is rejected if it is negative, longer than 10 characters, or larger
                // than the full amount due including prescriptions.
                if (e.NewValue != null &&
                    (decimal.Parse(e.NewValue.ToString()) < 0 || e.NewValue.ToString().Length > 10 ||
                     decimal.Parse(e.NewValue.ToString()) > (recordExamination.TotalCost + examDebt - recordExamination.DiscountCost + donthuoc))) // số tiền sửa phải lớn hơn 0
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_SoTienThanhToan_EditValueChanging", ex);
            }
        }

        private void spin_SoTienThanhToan_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal soTienConLai;
                // Prescriptions are part of the amount due only while the checkbox is ticked. Any
                // overpayment shows as a remaining debt of zero.
                if (donthuoc > 0 && check_BanThuoc.Checked)
                {
                    // tính số tiền còn lại của bệnh nhân sau khi thanh toán
                    soTienConLai = (chiPhi + examDebt + donthuoc - recordExamination.DiscountCost) - spin_SoTienThanhToan.Value;

                    lb_ConLai.Text = soTienConLai > 0 ? soTienConLai.ToString(Separate.Variable._format_money) : "0";
                }
                else
                {
                    // tính số tiền còn lại của bệnh nhân sau khi thanh toán
                    soTienConLai = (chiPhi + examDebt - recordExamination.DiscountCost) - spin_SoTienThanhToan.Value;

                    lb_ConLai.Text = soTienConLai > 0 ? soTienConLai.ToString(Separate.Variable._format_money) : "0";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_SoTienThanhToan_ValueChanged", ex);
            }
        }

        private void check_BanThuoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                decimal tongtien;
                // Ticking the box adds the prescription total to the entered amount, and unticking
                // it subtracts the same total.
                if (check_BanThuoc.Checked)
                {
                    tongtien = spin_SoTienThanhToan.Value + donthuoc;
                    spin_SoTienThanhToan.Value = tongtien;
                }
                else
                {
                    tongtien = spin_SoTienThanhToan.Value - donthuoc;
                    spin_SoTienThanhToan.Value = tongtien;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_BanThuoc_CheckedChanged", ex);
            }
        }
     
        #endregion
    }
}
