/*
 * Handles the patient form's menu and button actions: selling a service card, topping one up,
 * flipping the re-examination flag, editing a visit's payment amounts, opening report slips for a
 * visit, and loading a patient's record when the examination tab opens. Most handlers take the
 * first selected row of the patient grid or the visit grid, read an ID from it as a long, and look
 * the record up through the shared DataLinq.entities context. They save through that same context.
 * Opening the examination tab swaps that shared context for a new one and stores the loaded
 * patient in recordPatient. Every method catches any exception and reports it together with its
 * own name.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Data;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report.Form;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        #region Câu lệnh bán thẻ dịch vụ
        /// <summary>
        /// Builds a new service card for the selected patient and passes it to the add/edit dialog.
        /// The card is added and saved only when the dialog returns OK. After that, the method
        /// either opens the print form for the saved card or shows a confirmation.
        /// </summary>
        private void bar_BanTheDichVu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                // Column 0 of the grid row holds the patient ID. An empty or non-numeric cell
                // makes long.Parse throw, and the catch block reports it.
                var id = long.Parse(row[0].ToString());
                var patient = DataLinq.entities.t_patient.Where(p => p.PatientID == id).FirstOrDefault();
                // A patient missing from the database stops the method here, before any card
                // object is created.
                if (patient == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh nhân đang chọn.", CatchObject._messageBoxTitle); return;
                }

                General.frm_ServiceCard_AddEdit f = new General.frm_ServiceCard_AddEdit();
                f.Text = "Bán Thẻ Dịch Vụ [Bệnh Nhân: " + patient.PatientName + "]";
                f.recordServiceCard = new General.t_patient_servicecard();
                f.recordServiceCard.PatientID = patient.PatientID;
                f.patientName = patient.PatientName;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    General.DataLinq.entities.t_patient_servicecard.AddObject(f.recordServiceCard);
                    // The log and print steps run only after SaveChanges, so they read the card as
                    // it was stored, including its t_patient and t_employee navigation properties.
                    General.DataLinq.entities.SaveChanges();

                    // The "{0:0,0}" format adds culture group separators: under en-US, 500000
                    // gives "500,000". It also pads small values to two digits, so 0 gives "00"
                    // and 5 gives "05".
                    Function.WriteUserLog("Thêm mới thẻ dịch vụ: Bệnh nhân (" + f.recordServiceCard.t_patient.PatientName + "), người bán (" + f.recordServiceCard.t_employee.EmployeeName + "), mệnh giá thẻ (" + string.Format("{0:0,0}", f.recordServiceCard.PriceCard) + " đồng)");

                    if (f.isPrint)
                    {
                        frmServiceCard_Print form = new frmServiceCard_Print();
                        form.serviceCardID = f.recordServiceCard.ServiceCardID;
                        form.WindowState = FormWindowState.Maximized;
                        form.ShowDialog();
                    }
                    else
                    {
                        Utils.ShowMessageBox_Infomation("Đã bán thẻ dịch vụ cho bệnh nhân '" + patient.PatientName + "'.", CatchObject._messageBoxTitle);
                    }
                }
                // FlushMemory runs whether or not the dialog was accepted, but it is skipped when
                // an exception jumps to the catch.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_BanTheDichVu_Click", ex);
            }
        }
        #endregion

        #region Tạo các trường Store mới cho vật tư
        /// <summary>
        /// Adds one store-field row with zero added and zero exported totals for every material,
        /// all under the given field ID. ToList loads the full material list before any insert
        /// starts. SaveChanges runs once per row, so if an insert fails, the rows saved before it
        /// remain and the loop ends in the catch.
        /// </summary>
        public static void CreateStoreNewFields_Materials(int fieldID)
        {
            try
            {
                foreach (var record in DataLinq.entities.t_material.ToList())
                {
                    t_material_store_field ms_field = new t_material_store_field();
                    ms_field.MaterialID = record.MaterialID;
                    ms_field.FieldID = fieldID;
                    ms_field.SumAdded = 0;
                    ms_field.SumExport = 0;
                    DataLinq.entities.t_material_store_field.AddObject(ms_field);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateStoreNewFields_Materials", ex);
            }
        }
        #endregion

        #region TAM
        #region Câu lệnh lắng nghe nút TAI KHAM
        /// <summary>
        /// Flips the TaiKham flag of the selected patient and saves. A null flag is treated as
        /// false, so null becomes true and true becomes false. If the patient is not found, nothing
        /// is saved and no message is shown. The grid row itself is not changed here.
        /// </summary>
        private void bar_TaiKham_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                var id = long.Parse(row[0].ToString());

                t_patient patient = DataLinq.entities.t_patient.Where(p => p.PatientID == id).FirstOrDefault();
                if (patient != null)
                {
                    patient.TaiKham = (patient.TaiKham == true ? false : true);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_TaiKham_Click", ex);
            }
        }
        #endregion
        #endregion

        #region Câu lệnh nạp thêm tiền vào thẻ
        /// <summary>
        /// Opens the top-up dialog for the selected patient. On OK, it adds and saves the log
        /// record that the dialog exposes as recordServiceCard_Log, then confirms.
        /// </summary>
        private void bar_NapThemTien_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh nhân nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                var id = long.Parse(row[0].ToString());
                var patient = DataLinq.entities.t_patient.Where(p => p.PatientID == id).FirstOrDefault();

                General.frm_ServiceCard_AddMoney f = new General.frm_ServiceCard_AddMoney();
                // The dialog receives only the patient ID, with no service card record set.
                f.recordServiceCard = null;
                f.patientID = patient.PatientID;
                f.Text = "Nạp Thêm Tiền Vào Thẻ [BN: " + patient.PatientName + "]";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    General.DataLinq.entities.t_patient_servicecard_addlog.AddObject(f.recordServiceCard_Log);
                    General.DataLinq.entities.SaveChanges();
                    Utils.ShowMessageBox_Infomation("Đã nạp thẻ thành công!", CatchObject._messageBoxTitle);
                }
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_NapThemTien_Click", ex);
            }
        }
        #endregion

        #region Câu lệnh load lịch sử khám một bệnh nhân bất kỳ
        /// <summary>
        /// Acts only when the examination tab becomes the active page. With a patient selected, it
        /// reloads that patient through a fresh context, fills the header fields, builds the
        /// disease text, shows the photo, refreshes the visit, prescription, image and service-card
        /// views, and finally shows the disease warning. With no selection, it clears every field
        /// and table and sets recordPatient to null.
        /// </summary>
        private void xtraTab_Main_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (e.Page == tab_KhamBenh)
                {
                    if (gridView_BenhNhan.SelectedRowsCount > 0)
                    {
                        var row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                        var id = long.Parse(row[0].ToString());

                        // Replaces "EntitiesName" with "Entities_Patient" in the shared connection
                        // string and stores the new context in the static DataLinq.entities. Every
                        // later lookup and SaveChanges in this form then goes through this
                        // context, while entities loaded earlier still belong to the old one.
                        DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));

                        recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == id).FirstOrDefault();
                        txt_FullName.Text = recordPatient.PatientName + " (" + recordPatient.PatientCode + ")";
                        // A Sex value of true checks the male box. False or null checks the female
                        // box.
                        if (recordPatient.Sex == true)
                            check_Nam.Checked = true;
                        else
                            check_Nu.Checked = true;
                        txt_NamSinh.Text = recordPatient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);
                        txt_DienThoai.Text = Function.GetPhoneNumber(recordPatient.Phone, recordPatient.Mobile);
                        txt_DiaChi.Text = recordPatient.Address;
                        txt_NgheNghiep.Text = recordPatient.CareerID == null ? "" : recordPatient.t_career.CareerName;
                        // The insurance text is built only when InsureTypeID is set, and it then
                        // reads InsureToDate.Value. The closing parenthesis sits inside the date
                        // format string, so the text ends with the date followed by ")".
                        txt_BaoHiem.Text = recordPatient.InsureTypeID == null ? "" : recordPatient.t_insure.InsureTypeName + " (" + recordPatient.InsureNumber + " -> " + recordPatient.InsureToDate.Value.ToString("dd/MM/yyyy)");
                        memo_GhiChu.Text = recordPatient.Notes;

                        alertDisease = "";
                        // Each linked disease is looked up by its DiseaseID and appended as ",
                        // name". For diseases A and B this gives ", A, B", and the Substring(2)
                        // below turns it into "A, B".
                        foreach (var item in recordPatient.t_patient_disease_set.ToList())
                        {
                            alertDisease += ", " + DataLinq.entities.t_disease.Where(a => a.DiseaseID == item.DiseaseID).FirstOrDefault().DiseaseName;
                        }

                        if (alertDisease != "")
                            alertDisease = alertDisease.Substring(2);

                        // DiseaseOther is appended after a ", " separator, or used alone when no
                        // linked disease was found. For example, "A, B" plus "Note" gives "A, B,
                        // Note".
                        if (!string.IsNullOrEmpty(recordPatient.DiseaseOther))
                        {
                            if (alertDisease == "")
                                alertDisease = recordPatient.DiseaseOther;
                            else
                                alertDisease = alertDisease + ", " + recordPatient.DiseaseOther;
                        }

                        memo_TienSuBenh.Text = alertDisease;

                        // The memo keeps the comma list, while the warning text puts each item on
                        // its own line: "A, B, Note" becomes "A\nB\nNote". Any ", " inside a
                        // disease name or inside DiseaseOther is split the same way.
                        alertDisease = alertDisease.Replace(", ", "\n");

                        // A patient without a photo gets an empty image, so the previous
                        // patient's photo does not stay on screen.
                        if(recordPatient.Image != null)
                            picture_Image.Image = Utils.GetImageFromBytes(recordPatient.Image);
                        else
                            picture_Image.Image = null;

                        BindingExamination();
                        BindingPrescription();
                        //--Xem trước hình ảnh
                        GetImagesForExamination();
                        ViewServiceCard();

                        //Hiện thị MSGBOX kế hoạch điều trị
                        if (!string.IsNullOrEmpty(alertDisease))
                        {
                            Utils.ShowMessageBox_Warning("Lưu ý: Bệnh nhân này đang có kế hoạch điều trị\n\n" + alertDisease, CatchObject._messageBoxTitle);
                        }
                    }
                    else
                    {
                        // The three tables are emptied in place, so the same DataTable objects
                        // stay in the fields.
                        tableExamination.Rows.Clear();
                        tableSourceDonThuoc.Rows.Clear();
                        tableSourceHinhAnh.Rows.Clear();

                        txt_FullName.Text = null;
                        txt_NamSinh.Text = "";
                        txt_DienThoai.Text = "";
                        txt_DiaChi.Text = "";
                        txt_NgheNghiep.Text = "";
                        txt_BaoHiem.Text = "";
                        memo_GhiChu.Text = "";
                        memo_TienSuBenh.Text = "";

                        picture_Image.Image = null; 

                        // Along with clearing the card fields, this resets the read-only
                        // background of the card expiry box to white.
                        text_HanDung.Properties.AppearanceReadOnly.BackColor = Color.White;
                        text_MaThe.Text = "";
                        text_MenhGia.Text = "";
                        text_DaDung.Text = "";
                        text_GiamGia.Text = "";
                        text_HanDung.Text = "";

                        // After this, recordPatient is null until the tab is opened again with a
                        // patient selected.
                        recordPatient = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTab_Main_SelectedPageChanged", ex);
            }
        }
        #endregion

        #region Câu lệnh lắng nghe sự kiện của hàng menu
        #region Câu lệnh gọi form cập nhật hình thức thanh toán
        /// <summary>
        /// Loads the selected visit using the ID in column 0 of the visit grid and hands it to the
        /// payment dialog. On OK, it saves through the shared context, then copies the total,
        /// discount, paid and debt amounts back into the grid row so the list shows them without a
        /// reload. The log line reads recordPatient.
        /// </summary>
        private void bar_Edit_HasPayment_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                var id = long.Parse(row[0].ToString());

                frm_Examination_List_EditHasPayment f = new frm_Examination_List_EditHasPayment();
                f.recordExam = DataLinq.entities.t_examination.Where(p => p.ExaminationID == id).FirstOrDefault();
                // A visit that is no longer in the database stops the method here with a warning,
                // and the dialog is not opened.
                if (f.recordExam == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle); return;
                }
                f.Text = "Cập Nhật Chi Phí Khám Bệnh - " + f.recordExam.ExaminationDate.ToString("dd/MM/yyyy");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // No entity is added here. SaveChanges persists whatever changes were made to
                    // the tracked f.recordExam.
                    DataLinq.entities.SaveChanges();
                    
                    row["TotalCost"] = f.recordExam.TotalCost;
                    row["DiscountCost"] = f.recordExam.DiscountCost;
                    row["HasCost"] = f.recordExam.HasCost;
                    row["DebtCost"] = f.recordExam.DebtCost;

                    Function.WriteUserLog("Cập nhật thông tin thanh toán: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + f.recordExam.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Edit_HasPayment_Click", ex);
            }
        }
        #endregion
        #endregion

        #region Câu lệnh tạo lập các phiếu
        #region Tạo và xem phiếu xquang
        /// <summary>
        /// Opens the shared slip form maximized for the selected visit, with type "xquang" and the
        /// visit's Notes as the diagnosis text. The lab-test and surgery handlers follow the same
        /// steps with only a different type string.
        /// </summary>
        private void btn_PhieuXQuang_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có ngày khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                frmPhieuChung frm = new frmPhieuChung();
                frm.examID = Convert.ToInt64(dataRow[0]);
                frm._type = "xquang";
                // A DBNull Notes value gives an empty string here, because DBNull.ToString returns
                // "".
                frm._chanDoan = dataRow["Notes"].ToString();
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_PhieuXQuang_Click", ex);
            }
        }
        #endregion

        #region Tạo và xem phiếu xét nghiệm
        /// <summary>
        /// Follows the same steps as the X-ray slip, with type "xetnghiem".
        /// </summary>
        private void btn_PhieuXetNghiem_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có ngày khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                frmPhieuChung frm = new frmPhieuChung();
                frm.examID = Convert.ToInt64(dataRow[0]);
                frm._type = "xetnghiem";
                frm._chanDoan = dataRow["Notes"].ToString();
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_PhieuXetNghiem_Click", ex); 
            }
        }
        #endregion

        #region Tạo và xem phiếu phẫu thuật
        /// <summary>
        /// Follows the same steps as the X-ray slip, with type "phauthuthuat".
        /// </summary>
        private void btn_PhieuPhauThuat_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có ngày khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                frmPhieuChung frm = new frmPhieuChung();
                frm.examID = Convert.ToInt64(dataRow[0]);
                frm._type = "phauthuthuat";
                frm._chanDoan = dataRow["Notes"].ToString();
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_PhieuPhauThuat_Click", ex); 
            }
        }
        #endregion

        #region Tạo và xem phiếu điều trị
        /// <summary>
        /// Unlike the other slips, this reads the ID from the named "ExaminationID" column and
        /// loads the visit first. It passes the visit's field name, or an empty string when the
        /// visit has no field, and its patient ID to the confirmation form.
        /// </summary>
        private void btn_PhieuXacNhan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có ngày khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                var examID = Convert.ToInt64(dataRow["ExaminationID"]);

                var record = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();
                // When the visit is not found, no form opens and no message is shown.
                if (record != null)
                {
                    frmXacNhanSuDungDV frm = new frmXacNhanSuDungDV();
                    frm.fieldName = record.t_field != null ? record.t_field.FieldName : "";
                    frm.patientID = record.PatientID;
                    frm.WindowState = FormWindowState.Maximized;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_PhieuXacNhan_Click", ex);
            }
        }
        #endregion

        #region Tạo và xem phiếu bảo mổ
        /// <summary>
        /// Follows the same steps as the X-ray slip with type "baomo", but it does not pass the
        /// Notes diagnosis text.
        /// </summary>
        private void btn_BaoMo_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có ngày khám nào được chọn.", CatchObject._messageBoxTitle); return;
                }

                var dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                frmPhieuChung frm = new frmPhieuChung();
                frm.examID = Convert.ToInt64(dataRow[0]);
                frm._type = "baomo";
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_BaoMo_Click", ex); 
            }
        }
        #endregion
        #endregion
    }
}
