/*
 * Loads the examination-list form for the current patient record: it refreshes the patient's
 * service card and examinations, disables buttons the user lacks rights for, fills the patient
 * detail fields and builds a disease-history text. It then wires the two grids' events, binds
 * prescriptions, examinations, images and the cost table in that order, and warns about any
 * disease history. The alertDisease field carries that history text from the comma-joined form
 * shown in the memo to the line-per-item form used in the warning.
 */
#region

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_List : XtraForm
    {
        private void Examination_List_LoadForm()
        {
            // ClientWins keeps local pending changes over store values while re-reading both
            // related collections, so the grids bound below see current rows.
            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, recordPatient.t_patient_servicecard);
            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, recordPatient.t_examination);
            
            #region Phân quyền
            // Rights are checked only for these two right kinds; for any other kind this block
            // leaves every button enabled.
            if ("Recipients" == Variable._userLogin.RightKind || "Treatment" == Variable._userLogin.RightKind)
            {
                // Each button has its own right ID; a missing ID disables just that button.
                if (!Variable._rightIDs.Contains(2300))
                    btn_KeHoach.Enabled = false;
                if (!Variable._rightIDs.Contains(2350))
                    btn_TraLaiTien.Enabled = false;
                if (!Variable._rightIDs.Contains(2400))
                    btn_Check.Enabled = false;
                if (!Variable._rightIDs.Contains(2450))
                    btn_Add_LanKham.Enabled = false;
                if (!Variable._rightIDs.Contains(2500))
                    btn_Edit_LanKham.Enabled = false;
                if (!Variable._rightIDs.Contains(2550))
                    btn_Del_LanKham.Enabled = false;
                if (!Variable._rightIDs.Contains(2600))
                    btn_Add_DonThuoc.Enabled = false;
                if (!Variable._rightIDs.Contains(2650))
                    btn_Edit_DonThuoc.Enabled = false;
                if (!Variable._rightIDs.Contains(2700))
                    btn_Del_DonThuoc.Enabled = false;
                if (!Variable._rightIDs.Contains(2750))
                    btn_Print.Enabled = false;
                if (!Variable._rightIDs.Contains(2800))
                    btn_Add_Image.Enabled = false;
                if (!Variable._rightIDs.Contains(2850))
                    btn_Del_Image.Enabled = false;
                if (!Variable._rightIDs.Contains(2900))
                    btn_View_Image.Enabled = false;
            }
            #endregion Phân quyền
            
            #region Hiển thị thông tin bệnh nhân
            txt_FullName.Text = recordPatient.PatientName + " (" + recordPatient.PatientCode + ")";

            if (recordPatient.Sex)
                check_Nam.Checked = true;
            else
                check_Nu.Checked = true;

            txt_NamSinh.Text = (recordPatient.BirthDay == null) ? "" : Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);
            txt_DienThoai.Text = Function.GetPhoneNumber(recordPatient.Phone, recordPatient.Mobile);
            txt_DiaChi.Text = recordPatient.Address;
            txt_NgheNghiep.Text = (recordPatient.CareerID.HasValue) ? recordPatient.t_career.CareerName : "";
            // The format string itself ends with ")", so both branches close the bracket, e.g.
            // "Name (123 -> 31/12/2025)" or "Name (123 -> )".
            txt_BaoHiem.Text = (!recordPatient.InsureTypeID.HasValue) ? "" : recordPatient.t_insure.InsureTypeName + " (" + recordPatient.InsureNumber + " -> " + (recordPatient.InsureToDate.HasValue ? recordPatient.InsureToDate.Value.ToString("dd/MM/yyyy)") : ")");
            memo_GhiChu.Text = recordPatient.Notes;

            // Each set entry costs one lookup of the disease table by DiseaseID, and every name is
            // prefixed with ", ".
            foreach (t_patient_disease_set item in recordPatient.t_patient_disease_set.ToList())
                alertDisease += ", " + DataLinq.entities.t_disease.FirstOrDefault(a => a.DiseaseID == item.DiseaseID).DiseaseName;
            // Drops the leading ", " left by the loop: ", A, B" becomes "A, B".
            if (alertDisease != "")
                alertDisease = alertDisease.Substring(2);

            // The free-text disease is appended after the listed ones, e.g. "A, B" plus "X" gives
            // "A, B, X".
            if (!String.IsNullOrEmpty(recordPatient.DiseaseOther))
            {
                if (alertDisease == "")
                    alertDisease = recordPatient.DiseaseOther;
                else
                    alertDisease = alertDisease + ", " + recordPatient.DiseaseOther;
            }

            memo_TienSuBenh.Text = alertDisease;
            // Turns "A, B, X" into "A\nB\nX" so the warning shows one item per line.
            alertDisease = alertDisease.Replace(", ", "\n");
            
            if (recordPatient.Image != null)
                picture_Image.Image = Utils.GetImageFromBytes(recordPatient.Image);
            #endregion Hiển thị thông tin bệnh nhân
            
            #region Grid Lần khám
            // The five money columns are passed with the "#,###" format, and DebtCost with the
            // text "Hoàn tất".
            Function.CustomColumnDisplayText_ViewText(gridView_LanKham, new string[] { "TotalCost", "DiscountCost", "ThanhTien", "HasCost", "DebtCost" }, "#,###", "DebtCost", "Hoàn tất");
            gridView_LanKham.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_LanKham_ShowingEditor);
            gridView_LanKham.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_LanKham_FocusedRowChanged);
            gridView_LanKham.DoubleClick += new EventHandler(gridView_LanKham_DoubleClick);
            #endregion Grid Lần khám

            #region Grid Đơn thuốc
            gridView_DonThuoc.DoubleClick += new EventHandler(gridView_DonThuoc_DoubleClick);
            #endregion Grid Đơn thuốc
            
            // Prescriptions are bound before examinations, then images and the cost table follow.
            BindingPrescription(); // bind datasource cho grid đơn thuốc
            BindingExamination();  // bind datasource cho grid lần khám
            GetImagesForExamination();
            ViewServiceCard();     // hiển thị bảng chi phí

            // có tiền sử bệnh thì hiển thị cảnh báo
            if (!string.IsNullOrEmpty(alertDisease))
            {
                // Shown only when the history text built above is not empty.
                Utils.ShowMessageBox_Warning("Lưu ý: Bệnh nhân này đang có kế hoạch điều trị\n\n" + alertDisease, CatchObject._messageBoxTitle);
            }
            
            ReleaseMemory.FlushMemory();
        }

        /// <summary>
        /// Holds the disease-history text, joined with ", " for the memo and then with line breaks
        /// for the warning.
        /// </summary>
        private string alertDisease;
    }
}
