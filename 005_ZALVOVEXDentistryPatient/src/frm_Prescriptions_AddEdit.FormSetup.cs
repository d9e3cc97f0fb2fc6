/*
 * Prepares the add/edit prescription form. It reads a default prescription-code type from an XML
 * config file, hides the branch picker when it is not needed, shows the patient's name and birth
 * data, and gives the day-count and vital-sign editors a numeric mask. A prescription ID of zero
 * starts a new prescription: it takes the branch, the date and the prescribing doctor from the
 * logged-in user, network time and server settings, copies diagnosis and treatment from today's
 * latest examination, and copies vitals from the patient record. Any other ID loads the saved
 * prescription's fields instead. It then fills the lookups, builds the filter grids and the
 * medicine source, attaches event handlers, and creates a prescription code for new records.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Prescriptions_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads recordExamPrescriptions, recordPatient, paName and paNamSinh, so these must be set
        /// before it runs.
        /// </summary>
        void Prescriptions_AddEdit_LoadForm()
        {
            // A null result means the config file has no such element, and the combo keeps its
            // designer text.
            string macDinh = Utils.GetXMLElement("frm_Prescriptions_AddEdit_cbb_Type_MaDon", "configDefault.xml");
            if (macDinh != null)
                cbb_Type_MaDon.Text = macDinh;
            // The handler is attached after the default text is set, so that assignment does not
            // invoke it.
            cbb_Type_MaDon.SelectedIndexChanged += new EventHandler(cbb_Type_MaDon_SelectedIndexChanged);

            // For an ID of zero or below, a new context is built by replacing the "EntitiesName"
            // placeholder in the shared connection string. All later queries on DataLinq.entities
            // in this method use it.
            if (recordExamPrescriptions.PrescriptionsID <= 0)
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));

            // The branch picker is hidden in "home" or "local" mode, or when only one branch
            // exists.
            if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
            {
                lookUp_ChiNhanh.Visible = false;
            }

            lb_HoTen.Text = paName;
            lb_NamSinh.Text = paNamSinh;
            // The age suffix is added only when birth data is present. Otherwise the label shows
            // paNamSinh unchanged.
            if (!string.IsNullOrEmpty(paNamSinh))
                lb_NamSinh.Text += " (" + Function.GetDisplayBirthDayToAge(paNamSinh) + " Tuổi)";

            // The "n0" format allows whole numbers only. The same mask is applied to all six
            // editors.
            Utils.MaskEditFor_Control_NoChanging(spin_SoNgay, MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_CanNang, MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_Mach, MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_ThanNhiet, MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_ChieuCao, MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_NhipTho, MaskType.Numeric, "n0", true, 0, 5, 1);

            if (recordExamPrescriptions.PrescriptionsID == 0)
            {
                // The preselected BranchID is the logged-in user's branch.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", Variable._branchID_User);
                
                // The prescription date comes from network time, not from the local clock.
                date_NgayKe.DateTime = NtpTime.GetNetworkTime();

                //Setting cbb_BacSiKe
                t_config_server ckcSetting = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc").FirstOrDefault();
                // There are three cases for the doctor. If the setting is missing or is "Để trống
                // tự chọn", the lookup gets a placeholder and no selection (-1). If it is "Chọn
                // người đăng nhập là Người kê đơn", the logged-in employee is chosen. Any other
                // value chooses the doctor stored in a second setting.
                if (ckcSetting != null && ckcSetting.Value != "Để trống tự chọn")
                {
                    if (ckcSetting.Value == "Chọn người đăng nhập là Người kê đơn")
                    {
                        // The fourth argument is false only when RightKind contains "Admin".
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID
                            , Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    }
                    else
                    {
                        // The second setting's Value must be numeric, because Convert.ToInt32
                        // throws on other text. If this row is missing, the doctor lookup is not
                        // filled at all.
                        t_config_server bsMacDinh = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc_BS_CuThe").FirstOrDefault();
                        if (bsMacDinh != null)
                        {
                            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Convert.ToInt32(bsMacDinh.Value)
                                , Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                        }
                    }
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - - - Vui lòng chọn - - - - -", -1
                        , Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                }


                //Fill Chấn đoán & điều trị
                t_examination exam = DataLinq.entities.t_examination.Where(a =>
                    a.PatientID == recordExamPrescriptions.PatientID
                    && a.ExaminationDate.Day == DateTime.Now.Day
                    && a.ExaminationDate.Month == DateTime.Now.Month
                    && a.ExaminationDate.Year == DateTime.Now.Year
                ).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                // exam is the patient's latest examination dated today, compared by day, month and
                // year separately. If there is none, the diagnosis, treatment and follow-up fields
                // stay as they were.
                if (exam != null)
                {
                    rich_ChanDoan.Text = exam.Treatment;
                    memo_DieuTri.Text = exam.OperationDesc;
                    // The follow-up text is built from the examination by GetAppointment.
                    memo_TaiKham.Text = GetAppointment(exam);
                }
              
                //Fill số sinh tồn
                spin_CanNang.EditValue = null;
                // NhipTho is not cleared here, but it is assigned in both branches below, so it
                // ends in the same state.
                spin_ThanNhiet.EditValue = null;
                spin_Mach.EditValue = null;
                spin_ChieuCao.EditValue = null;

                // Each vital is copied from the patient record when it is non-null and cleared
                // otherwise. The form therefore starts from the patient's last stored values.
                if (recordPatient.CanNang != null)
                    spin_CanNang.EditValue = recordPatient.CanNang;
                else
                    spin_CanNang.EditValue = null;

                if (recordPatient.ThanNhiet != null)
                    spin_ThanNhiet.EditValue = recordPatient.ThanNhiet;
                else
                    spin_ThanNhiet.EditValue = null;

                if (recordPatient.Mach != null)
                    spin_Mach.EditValue = recordPatient.Mach;
                else
                    spin_Mach.EditValue = null;

                if (recordPatient.ChieuCao != null)
                    spin_ChieuCao.EditValue = recordPatient.ChieuCao;
                else
                    spin_ChieuCao.EditValue = null;

                if (recordPatient.NhipTho != null)
                    spin_NhipTho.EditValue = recordPatient.NhipTho;
                else
                    spin_NhipTho.EditValue = null;

                // Blood pressure is text, so it is copied directly, with no null check.
                txt_HuyetAp.Text = recordPatient.HuyetAp;

                // New prescriptions start with the link status "Chưa liên thông" on the record
                // object.
                recordExamPrescriptions.TrangThaiLienThong = "Chưa liên thông";
            }
            else
            {
                // In edit mode the code type cannot change. Branch and doctor are preselected from
                // the saved record rather than from the user.
                cbb_Type_MaDon.Enabled = false;
                //Setting lookUp_ChiNhanh
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", recordExamPrescriptions.BranchID); 
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordExamPrescriptions.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);

                txt_MaDon.Text = recordExamPrescriptions.MaDon;
                date_NgayKe.DateTime = recordExamPrescriptions.DateEstablished;
                rich_ChanDoan.Text = recordExamPrescriptions.ChanDoan;
                memo_TaiKham.Text = recordExamPrescriptions.TaiKham;
                memo_DieuTri.Text = recordExamPrescriptions.DieuTri;
                memo_LoiDan.Text = recordExamPrescriptions.HelpAdvice;
                spin_CanNang.EditValue = recordExamPrescriptions.CanNang;
                txt_HuyetAp.Text = recordExamPrescriptions.HuyetAp;
                spin_ThanNhiet.EditValue = recordExamPrescriptions.ThanNhiet;
                spin_Mach.EditValue = recordExamPrescriptions.Mach;
                spin_ChieuCao.EditValue = recordExamPrescriptions.ChieuCao;
                spin_NhipTho.EditValue = recordExamPrescriptions.NhipTho;

                if (recordExamPrescriptions.HinhThucDieuTri != null)
                {
                    // Treatment form 2 maps to combo index 0 and 3 maps to index 1. Other values
                    // leave the combo's selection as it was.
                    switch (recordExamPrescriptions.HinhThucDieuTri)
                    {
                        case 2:
                            cbb_HinhThucDT.SelectedIndex = 0;
                            break;
                        case 3:
                            cbb_HinhThucDT.SelectedIndex = 1;
                            break;
                    }
                }

                if (recordExamPrescriptions.SoNgayDung != null)
                {
                    // A day count of 1–10 selects index count−1; for example, 7 selects index 6. A
                    // count above 10 selects index 10 and puts the exact number, such as 14, in
                    // spin_SoNgay.
                    if (recordExamPrescriptions.SoNgayDung > 10 && recordExamPrescriptions.SoNgayDung != null)
                    {
                        cbb_SoNgay.SelectedIndex = 10;
                        spin_SoNgay.EditValue = recordExamPrescriptions.SoNgayDung.ToString();
                    }
                    else
                    {
                        cbb_SoNgay.SelectedIndex = (int)recordExamPrescriptions.SoNgayDung - 1;
                    }
                }
            }

            //Setting
            lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
            // The branch change handler above is attached only after the branch lookup was filled,
            // so the initial selection does not reach it. The standard edit style lets the user
            // type in the doctor lookup.
            lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
            lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
            lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

            //Fill Mẫu đơn
            Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID", "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần kê - - - - -",-1);
            //Fill đơn vị dùng thuốc
            Utils.FillLookUpEdit(repositoryItemLookUp_DonViDung, "t_material_unit order by UnitName", "UnitID", "UnitName", null);

            // The medicine and usage filter sources are built before the handlers on their filter
            // grids are attached below.
            BindingPharmacyFilter();
            BindingCachDungFilter();

            // These handlers link the medicine grid with the filter popups through column focus,
            // cell edits, row clicks and keys.
            gridView_Vatlieu_Thuoc.FocusedColumnChanged += new FocusedColumnChangedEventHandler(gridView_Vatlieu_Thuoc_FocusedColumnChanged);
            gridView_Vatlieu_Thuoc.CellValueChanging += new CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanging);
            gridView_Vatlieu_Thuoc.KeyDown += new KeyEventHandler(gridView_Vatlieu_Thuoc_KeyDown);
            gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
            gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);
            gridView_Filter_CachDung.RowClick += new RowClickEventHandler(gridView_Filter_CachDung_RowClick);
            gridView_Filter_CachDung.KeyDown += new KeyEventHandler(gridView_Filter_CachDung_KeyDown);

            BindingChanDoanFilter();
            gridview_Filter_ICD.RowClick += new RowClickEventHandler(gridView_Filter_ICD_RowClick);
            gridview_Filter_ICD.KeyDown += new KeyEventHandler(gridView_Filter_ICD_KeyDown);
            // The ICD popup is placed at fixed coordinates on the form, near the diagnosis field.
            popupContainer_Filter_ICD.Location = new System.Drawing.Point(87, 89);

            // The medicine source is created before the new-row and validation handlers below are
            // attached.
            CreateSourcePharmacy();

            // New rows are initialised by InitNewRow. ValidateRow and InvalidRowException handle
            // the row checks.
            gridView_Vatlieu_Thuoc.InitNewRow += new InitNewRowEventHandler(gridView_Vatlieu_Thuoc_InitNewRow);
            gridView_Vatlieu_Thuoc.InvalidRowException += new InvalidRowExceptionEventHandler(gridView_Vatlieu_Thuoc_InvalidRowException);
            gridView_Vatlieu_Thuoc.ValidateRow += new ValidateRowEventHandler(gridView_Vatlieu_Thuoc_ValidateRow);

            //Tạo mã đơn thuốc
            if (recordExamPrescriptions.PrescriptionsID <= 0)
                txt_MaDon.Text = GetAutoMaDonThuoc();
            // This check uses an exact match on "Administrator" or "Admin", while the doctor
            // lookup flag uses a substring test. Copy blocking applies to other users only while
            // Utils.copyData is false.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
            {
                if (!Utils.copyData)
                {
                    // Copying is blocked in the blood pressure, prescription code, diagnosis,
                    // treatment and follow-up fields, and in the medicine grid.
                    Utils.TextEdit_CreateEvent_NotAllowCopy(new TextEdit[] { txt_HuyetAp, txt_MaDon });
                    Utils.MemoEdit_CreateEvent_NotAllowCopy(new MemoEdit[] { rich_ChanDoan, memo_DieuTri, memo_TaiKham });
                    Utils.Gridview_CreateEvent_NotAllowCopy(gridView_Vatlieu_Thuoc);
                }
            }
            // Focus starts in the diagnosis field, which comes first in the entry order.
            rich_ChanDoan.Focus();
        }
    }
}
