/*
 * Drives the patient list form's side actions. It shows the selected patient's unfinished service
 * cards, opens the admission, payment, debt and appointment dialogs for the patient selected in
 * gridView_BenhNhan, and reloads the patient list when a branch, department, view or date filter
 * changes. It also lays out the search modes, handles keyboard shortcuts and the context menu, and
 * deletes the child rows of an inpatient stay. Every handler reads the patient ID from column 0 of
 * the first selected grid row, then looks the patient up through DataLinq.entities. Dialog
 * handlers set flagOpenDialog to true before the modal form opens and reset it afterwards,
 * including in their catch blocks. Admission and card actions are enabled only for patients whose
 * BranchID equals Variable._branchID_Primary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Linq;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        #region Bán thẻ dịch vụ
        /// <summary>
        /// Fills the five card text boxes from the recordPatient field. Only cards whose
        /// MoneyRemaining is still below PriceCard are listed, earliest expiry first, and their
        /// values are joined with "; ". panel_Spa is enabled only when at least one such card
        /// exists.
        /// </summary>
        private void ViewServiceCard()
        {
            try
            {
                var recordServiceCard = (from p in DataLinq.entities.t_patient_servicecard
                                         where p.PatientID == recordPatient.PatientID
                                         where p.MoneyRemaining < p.PriceCard
                                         select p).OrderBy(a => a.ExpiredDate);

                // Resets the expiry box to white before the loop, so a red colour left over from a
                // previously shown patient does not stay when none of the current cards has
                // expired.
                text_HanDung.Properties.AppearanceReadOnly.BackColor = Color.White;

                text_MaThe.Text = "";
                text_MenhGia.Text = "";
                text_DaDung.Text = "";
                text_GiamGia.Text = "";
                text_HanDung.Text = "";

                // Count() and the later ToList() each run the query against the database, so the
                // list is read twice.
                if (recordServiceCard != null && recordServiceCard.Count() > 0)
                {
                    foreach (var item in recordServiceCard.ToList())
                    {
                        // Each value gets a trailing "; ". For two cards coded A and B the text
                        // becomes "A; B; ", and the trim below cuts it to "A; B".
                        text_MaThe.Text += item.CardCode + "; ";
                        // The "#,###" format prints zero as an empty string. A card priced 1500000
                        // shows as 1,500,000 under a comma-grouping culture, but a zero amount
                        // adds only "; ".
                        text_MenhGia.Text += item.PriceCard.ToString("#,###") + "; ";
                        text_DaDung.Text += item.MoneyRemaining.ToString("#,###") + "; ";
                        text_GiamGia.Text += item.DiscountPercent + " %; ";
                        text_HanDung.Text += item.ExpiredDate.ToString("dd/MM/yyyy") + "; ";

                        // Rebuilds the expiry as a date at midnight by splitting the formatted
                        // day/month/year, so the time of day is dropped. A card that expires today
                        // is therefore earlier than DateTime.Now and turns the box red all day.
                        string[] arrDateString = item.ExpiredDate.ToString("dd/MM/yyyy").Split('/');
                        DateTime dtTemp = new DateTime(Convert.ToInt32(arrDateString[2]), Convert.ToInt32(arrDateString[1]), Convert.ToInt32(arrDateString[0]));

                        if (dtTemp < DateTime.Now)
                            text_HanDung.Properties.AppearanceReadOnly.BackColor = Color.Red;
                    }

                    // Cutting the last two characters is safe here because the loop ran at least
                    // once, so each text ends with "; ".
                    text_MaThe.Text = text_MaThe.Text.Substring(0, text_MaThe.Text.Length - 2);
                    text_MaThe.ToolTip = text_MaThe.Text;
                    text_MenhGia.Text = text_MenhGia.Text.Substring(0, text_MenhGia.Text.Length - 2);
                    text_MenhGia.ToolTip = text_MenhGia.Text;
                    text_DaDung.Text = text_DaDung.Text.Substring(0, text_DaDung.Text.Length - 2);
                    text_GiamGia.Text = text_GiamGia.Text.Substring(0, text_GiamGia.Text.Length - 2);
                    text_GiamGia.ToolTip = text_GiamGia.Text;
                    text_HanDung.Text = text_HanDung.Text.Substring(0, text_HanDung.Text.Length - 2);
                    text_HanDung.ToolTip = text_HanDung.Text;

                    // Covers zero amounts. Two cards that both have 0 produce "; ; ", which is
                    // trimmed to "; " and then cleared to "". A single zero card is already empty
                    // after the trim.
                    text_MenhGia.Text = text_MenhGia.Text == "; " ? "" : text_MenhGia.Text;
                    text_DaDung.Text = text_DaDung.Text == "; " ? "" : text_DaDung.Text;
                    text_DaDung.ToolTip = text_DaDung.Text;

                    panel_Spa.Enabled = true;
                }
                else
                {
                    panel_Spa.Enabled = false;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("ViewServiceCard", ex); }
        }
        #endregion

        #region Nhập Viện
        /// <summary>
        /// Opens the inpatient admission form for the selected patient. If the ID has no patient
        /// row, FirstOrDefault passes null to the form unchanged.
        /// </summary>
        private void btn_NoiTru_Click(object sender, EventArgs e)
        {
            try
            {
                long patientID;

                // Thông tin bệnh nhân
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Set before the modal form opens and cleared after it closes, or in the catch, so
                // the flag cannot stay true after an error.
                flagOpenDialog = true;

                DataRow row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);

                patientID = long.Parse(row[0].ToString());

                frm_Internal frm = new frm_Internal();
                frm.recordPatientTemp = DataLinq.entities.t_patient.Where(p => p.PatientID == patientID).FirstOrDefault();
                frm.ShowDialog();
                flagOpenDialog = false;

                // Called only after the dialog has closed and the flag has been reset.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            { flagOpenDialog = false; Utils.ShowMessageBox_ErrorCode("btn_NoiTru_Click", ex); }
        }
        #endregion

        #region Thanh Toán
        /// <summary>
        /// Sends the selected patient to payment based on their latest examination. Status 1 opens
        /// the payment form, and then the costs form if the payment form returns OK. Any other
        /// payable status opens the debt form, using frm only to carry the loaded records.
        /// </summary>
        private void btn_ThanhToan_Click(object sender, EventArgs e)
        {
            try
            {
                // The click does nothing when allowThanhToan is false, and no message is shown.
                if (!allowThanhToan) return;

                // Thông tin bệnh nhân
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                long patientID = long.Parse(row[0].ToString());

                frm_Patient_Payment frm = new frm_Patient_Payment();
                frm.recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == patientID).FirstOrDefault();
                
                // Thông tin lần khám mới nhất
                DataLinq.entities.Refresh(RefreshMode.ClientWins, frm.recordPatient.t_examination);
                frm.recordExamination = frm.recordPatient.t_examination.OrderByDescending(a => a.ExaminationDate).FirstOrDefault();

                // Nothing is payable when there is no examination, or when the latest one has
                // Status 2 and zero debt. For example, Status 2 with DebtCost 150000 passes this
                // check and reaches the debt branch below.
                if (frm.recordExamination == null || (frm.recordExamination.Status == 2 && frm.recordExamination.DebtCost == decimal.Zero))
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin thanh toán nào từ bệnh nhân '" + frm.recordPatient.PatientName + "'.", CatchObject._messageBoxTitle);
                    return;
                }

                // Xem thông tin chi phí điều trị ngoại trú
                if (frm.recordExamination.Status == 1)
                {
                    flagOpenDialog = true;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        frmExaminationCosts frmCC = new frmExaminationCosts();
                        // The costs form receives the patientCostsID that the payment form set
                        // while it was open.
                        frmCC.patientCostsID = frm.patientCostsID;
                        frmCC.WindowState = FormWindowState.Maximized;
                        frmCC.ShowDialog();
                    }
                }
                // Xử lý nợ
                else
                {
                    flagOpenDialog = true;
                    frm_Patient_Payment_Debt frmPPDebt = new frm_Patient_Payment_Debt();
                    frmPPDebt.recordPatient = frm.recordPatient;
                    frmPPDebt.recordExamination = frm.recordExamination;
                    frmPPDebt.ShowDialog();
                }
                // Reached after either branch, so both the payment path and the debt path clear
                // the flag.
                flagOpenDialog = false;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            { flagOpenDialog = false; Utils.ShowMessageBox_ErrorCode("btn_ThanhToan_Click", ex); }
        }
        #endregion

        #region Xử lý khác
        /// <summary>
        /// Joins the landline and mobile numbers with ", ". If only one is present it is returned
        /// alone, and if both are empty the result is "".
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string res = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile)) return "";
                else if (string.IsNullOrEmpty(phone) && !string.IsNullOrEmpty(mobile)) res = mobile;
                else if (!string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile)) res = phone;
                else
                {
                    // Both parts are non-empty here, so the joined string has at least four
                    // characters and both Substring checks are in range.
                    res = phone + ", " + mobile;
                    // Strips a separator at either end, for example phone "028" and mobile "0909,
                    // " give "028, 0909, ", which ends as "028, 0909".
                    if (res.Substring(0, 2) == ", ") res = res.Substring(2);
                    if (res.Substring(res.Length - 2) == ", ") res = res.Substring(0, res.Length - 2);
                }
                return res;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex); return ""; }
        }

        /// <summary>
        /// Stores the ID in the branchID field, reading it from the first column of the lookup's
        /// data source at the current ItemIndex.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());

                // Only the primary branch allows choosing a department. For any other branch, the
                // department lookup is locked and moved back to its first item before the list is
                // reloaded.
                if (branchID == Variable._branchID_Primary)
                {
                    lookUp_Khoa.Enabled = true;
                }
                else
                {
                    lookUp_Khoa.Enabled = false;
                    lookUp_Khoa.ItemIndex = 0;
                }

                BindingPatient();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }

        private void lookUp_Khoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BindingPatient();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_Khoa_EditValueChanged", ex); }
        }

        private void cbb_ViewType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // View type 2 disables the search panel, while the list is still reloaded for that
                // view.
                panel_search.Enabled = cbb_ViewType.SelectedIndex != 2 ? true : false;
                BindingPatient();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("cbb_ViewType_SelectedIndexChanged", ex); }
        }                

        /// <summary>
        /// Enables the admission button only when the focused patient belongs to the primary
        /// branch.
        /// </summary>
        private void gridView_BenhNhan_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means a group row or no data row in the DevExpress grid, so
                // there is no patient ID to read.
                if (e.FocusedRowHandle < 0) return;

                DataRowView row = (DataRowView)gridControl_BenhNhan.MainView.GetRow(e.FocusedRowHandle);

                long patientID = long.Parse(row[0].ToString());

                t_patient recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == patientID).FirstOrDefault();
                if (recordPatient != null && recordPatient.BranchID == Variable._branchID_Primary)
                    btn_NoiTru.Enabled = true;
                else btn_NoiTru.Enabled = false;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_BenhNhan_FocusedRowChanged", ex); }
        }

        /// <summary>
        /// Creates an appointment for the selected patient through the add/edit dialog. The new
        /// object is added to the context and saved only when the dialog returns OK, and on cancel
        /// it is never attached.
        /// </summary>
        private void btn_DatLich_Click(object sender, EventArgs e)
        {
            try
            {
                // The click does nothing when allowDatLich is false. Ctrl+T reaches this same
                // check.
                if (!allowDatLich) return;

                // Thông tin bệnh nhân
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                long patientID = long.Parse(row[0].ToString());

                t_patient recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == patientID).FirstOrDefault();

                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh nhân đang chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                frm_Appointments_AddEdit frmAE = new frm_Appointments_AddEdit();
                frmAE.Text = "Thêm Mới Cuộc Hẹn [Bệnh Nhân: " + recordPatient.PatientName + "]";
                frmAE.recordAppointment = new ZALVOVEX.Dentistry.General.t_appointment();
                frmAE.recordAppointment.PatientID = recordPatient.PatientID;
                frmAE.patientName = recordPatient.PatientName;
                // The start defaults to exactly one day from now with the time kept, for example
                // 10:30 today gives 10:30 tomorrow.
                frmAE.startAddDate = DateTime.Now.AddDays(1);

                if (frmAE.ShowDialog() == DialogResult.OK)
                {
                    ZALVOVEX.Dentistry.General.DataLinq.entities.t_appointment.AddObject(frmAE.recordAppointment);
                    ZALVOVEX.Dentistry.General.DataLinq.entities.SaveChanges();

                    Utils.ShowMessageBox_Infomation("Đã đặt lịch hẹn với bệnh nhân '" + recordPatient.PatientName + "'.", CatchObject._messageBoxTitle);
                }

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_DatLich_Click", ex); }
        }

        /// <summary>
        /// Closes whichever MDI child is currently active in the parent form, which may be a form
        /// other than this one.
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex); }
        }
        #endregion

        #region Các Hàm Mở Rộng   
        /// <summary>
        /// KeyData must equal the whole combination, so Ctrl+Shift+N does not match Ctrl+N. The
        /// handlers are called with null sender and arguments.
        /// </summary>
        private void frm_Patient_Main_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Patient_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Patient_Click(null, null);
                        break;
                    // Delete with no modifier calls the patient delete handler.
                    case Keys.Delete:
                        btn_Del_Patient_Click(null, null);
                        break;
                    case Keys.Control | Keys.T:
                        btn_DatLich_Click(null, null);
                        break;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_KeyDown", ex); }
        }

        /// <summary>
        /// Puts the cursor in the search box each time the form becomes active.
        /// </summary>
        private void frm_Patient_Main_Activated(object sender, EventArgs e)
        {
            try
            {
                txt_TextFind.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_Activated", ex); }
        }

        /// <summary>
        /// Switches between three search layouts using fixed pixel positions. Mode 0 shows only the
        /// text box, mode 1 shows only the date range, and mode 2 shows the text box together with
        /// cbb_TimNoiTru.
        /// </summary>
        private void cbb_type_search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (cbb_type_search.SelectedIndex)
                {
                    case 0:
                        txt_TextFind.Visible = true;
                        txt_TextFind.Location = new System.Drawing.Point(150, 5);
                        btn_Find.Location = new System.Drawing.Point(309, 3);

                        panel_date.Visible = false;
                        cbb_TimNoiTru.Visible = false;
                        txt_TextFind.Text = "";
                        txt_TextFind.Focus();
                        break;
                    case 1: // theo ngay
                        txt_TextFind.Visible = false;
                        btn_Find.Location = new System.Drawing.Point(465, 3);

                        panel_date.Visible = true;
                        cbb_TimNoiTru.Visible = false;
                        dateEdit_Begin.Focus();
                        // Selects the first two characters of the begin date after focusing it.
                        dateEdit_Begin.SelectionLength = 2;
                        break;
                    case 2:
                        txt_TextFind.Visible = true;
                        // In mode 2 the text box and Find button sit further right than in mode 0,
                        // and cbb_TimNoiTru is shown.
                        txt_TextFind.Location = new System.Drawing.Point(275, 5);
                        btn_Find.Location = new System.Drawing.Point(431, 3);

                        panel_date.Visible = false;
                        cbb_TimNoiTru.Visible = true;
                       
                        txt_TextFind.Text = "";
                        txt_TextFind.Focus();
                        break;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("cbb_type_search_SelectedIndexChanged", ex); }
        }

        /// <summary>
        /// Both date editors share this handler and tell themselves apart by control Name. Return
        /// reloads the list from either editor, and Tab moves from the begin date to the end date.
        /// </summary>
        private void dateEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return) BindingPatient();
                else if (e.KeyData == Keys.Tab && ((DateEdit)sender).Name == "dateEdit_Begin") dateEdit_End.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("dateEdit_KeyDown", ex); }
        }

        /// <summary>
        /// Deletes the child rows of an inpatient stay but not the stay itself. Operation employees
        /// and consults are removed before their operation. Every SaveChanges commits on its own,
        /// so an exception partway leaves the earlier deletions saved. The catch shows the error
        /// and does not rethrow it.
        /// </summary>
        private void DeleteInternal(t_internal recordInternal)
        {
            try
            {
                // Each navigation collection is copied with ToList() before the loop, because
                // DeleteObject removes the entity from that collection during enumeration.
                foreach (t_internal_bed item in recordInternal.t_internal_bed.ToList())
                {
                    // The linked room bed goes from status 1 to 0 only when the stay's Status is
                    // false, and the change is saved before the bed link is deleted.
                    if (!recordInternal.Status && item.t_room_bed.Status == 1)
                    {
                        item.t_room_bed.Status = 0;
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_internal_bed.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                
                foreach (t_internal_material item in recordInternal.t_internal_material.ToList())
                {
                    DataLinq.entities.t_internal_material.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                
                foreach (t_internal_operation item in recordInternal.t_internal_operation.ToList())
                {
                    foreach (t_internal_operation_employee item2 in item.t_internal_operation_employee.ToList())
                    {
                        DataLinq.entities.t_internal_operation_employee.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }

                    // Consults are found by InternalOperationID through a query rather than
                    // through a navigation property.
                    var recordConsults = (from p in DataLinq.entities.t_internal_operation_consult
                                          where p.InternalOperationID == item.InternalOperationID
                                          select p);
                    foreach (t_internal_operation_consult item2 in recordConsults.ToList())
                    {
                        DataLinq.entities.t_internal_operation_consult.DeleteObject(item2);
                        DataLinq.entities.SaveChanges();
                    }

                    DataLinq.entities.t_internal_operation.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                
                foreach (t_internal_prepayment item in recordInternal.t_internal_prepayment.ToList())
                {
                    DataLinq.entities.t_internal_prepayment.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
               
                foreach (t_internal_canlamsang item in recordInternal.t_internal_canlamsang.ToList())
                {
                    DataLinq.entities.t_internal_canlamsang.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("DeleteInternal", ex); }
        }

        /// <summary>
        /// Cancels the menu when no row is selected. Otherwise it enables card sale and top-up only
        /// for primary-branch patients, and sets the follow-up item's text from the patient's
        /// TaiKham flag.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    bar_BanTheDichVu.Visible = false;
                    // Setting Cancel keeps the menu from opening. The card item is hidden first so
                    // it starts hidden the next time.
                    e.Cancel = true;
                    return;
                }
                else
                {
                    bar_BanTheDichVu.Visible = true;
                }

                DataRow row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                long id = long.Parse(row[0].ToString());

                // Có thể sửa
                t_patient recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == id).FirstOrDefault();
                if (recordPatient != null && recordPatient.BranchID == Variable._branchID_Primary)
                {
                    bar_BanTheDichVu.Enabled = true;
                    bar_NapThemTien.Enabled = true;
                }
                else
                {
                    bar_BanTheDichVu.Enabled = false;
                    bar_NapThemTien.Enabled = false;
                }

                // Đánh dấu tái khám
                if (recordPatient.TaiKham == true) bar_TaiKham.Text = "Bỏ đánh dấu tái khám";
                else bar_TaiKham.Text = "Đánh dấu tái khám";
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("contextMenuStrip1_Opening", ex); }
        }
        #endregion
    }
}
