/*
 * Handles the customer side of the form: adding and editing a customer through
 * frm_Patient_AddEdit, filling the information tab and opening print forms. Add and edit save the
 * t_patient record, replace or create its type, disease and survey links, copy an optional photo
 * into the image folder, and then update tableSourcePatients or the selected grid row in place
 * instead of reloading the list. No transaction is used here, so each SaveChanges stands on its
 * own. PatientDetail reads the form's current recordPatient and always clears the tab first
 * through PatientDetail_Clear.
 */
#region

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using System.Data;
using System.Drawing.Printing;

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Edits the first selected customer in a modal dialog. On OK it rewrites the type, disease
        /// and survey links, then refreshes the grid row, photo, log and optional info sheet. Any
        /// exception is caught and shown as an error message.
        /// </summary>
        private void btn_Edit_Patient_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is edited, even when several are selected. The row
                // is kept so its cells can be overwritten after saving, without reloading the
                // grid.
                DataRow row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);

                // Chinh sua thong tin benh nhan.
                var dlg_AddEdit = new frm_Patient_AddEdit();
                // Column 0 of the grid row must hold the PatientID as text; a non-numeric value
                // throws and ends in the catch block.
                var paID = long.Parse(row[0].ToString());
                // If no customer has that ID, recordPatient is null and reading PatientCode below
                // throws into the catch block.
                dlg_AddEdit.recordPatient = DataLinq.entities.t_patient.Where(p => p.PatientID == paID).FirstOrDefault();

                dlg_AddEdit.Text = "Chỉnh Sửa khách hàng";
                // The code and name are captured before the dialog opens, because the dialog edits
                // this same tracked entity and the log needs the old values.
                var oldPatientCode = dlg_AddEdit.recordPatient.PatientCode;
                var oldPatientName = dlg_AddEdit.recordPatient.PatientName;

                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    // Links are replaced, not merged: every existing type link is deleted first,
                    // then the chosen ones are added. An empty or null selection leaves the
                    // customer with no type links.
                    var listTP = DataLinq.entities.t_patient_type_set.Where(a => a.PatientID == dlg_AddEdit.recordPatient.PatientID);
                    // Each delete is saved at once, outside any transaction, so an exception
                    // partway leaves the links deleted so far already gone.
                    foreach (var tp in listTP.ToList())
                    {
                        DataLinq.entities.t_patient_type_set.DeleteObject(tp);
                        DataLinq.entities.SaveChanges();
                    }
                    if (dlg_AddEdit.listTypes != null && dlg_AddEdit.listTypes.Count > 0)
                    {
                        // TypePatient and SymbolType are rebuilt from scratch. TypePatient becomes
                        // a comma-separated list of type names in selection order, e.g. "A, B".
                        // SymbolType takes only the first found type's symbol. If no types are
                        // chosen, both keep their previous values.
                        dlg_AddEdit.recordPatient.SymbolType = "";
                        dlg_AddEdit.recordPatient.TypePatient = "";
                        foreach (var idTypeStr in dlg_AddEdit.listTypes)
                        {
                            var idType = idTypeStr;
                            // Each ID is parsed with int.Parse from its ToString, so list items
                            // must be whole numbers in text form.
                            t_patient_type_set disSet = new t_patient_type_set { ID_Type = int.Parse(idType.ToString()), PatientID = dlg_AddEdit.recordPatient.PatientID };
                            DataLinq.entities.t_patient_type_set.AddObject(disSet);
                            DataLinq.entities.SaveChanges();

                            // An ID with no matching t_type_patient row is still linked but adds
                            // nothing to the name or symbol.
                            var type = DataLinq.entities.t_type_patient.Where(a => a.ID == disSet.ID_Type).FirstOrDefault();
                            if (type != null)
                            {
                                if (string.IsNullOrEmpty(dlg_AddEdit.recordPatient.TypePatient))
                                    dlg_AddEdit.recordPatient.TypePatient = type.TypeName;
                                else
                                    dlg_AddEdit.recordPatient.TypePatient += ", " + type.TypeName;
                                if (string.IsNullOrEmpty(dlg_AddEdit.recordPatient.SymbolType))
                                    dlg_AddEdit.recordPatient.SymbolType = type.Symbol;
                            }
                        }
                    }
                    // This saves the rebuilt TypePatient and SymbolType, plus the edits made in
                    // the dialog, before the row is refreshed from them.
                    DataLinq.entities.SaveChanges();
                    // These column names must match the grid's data source; the row is updated in
                    // place so the list shows the new values.
                    row["Symbol"] = dlg_AddEdit.recordPatient.SymbolType;
                    row["PatientCode"] = dlg_AddEdit.recordPatient.PatientCode;
                    row["PatientName"] = dlg_AddEdit.recordPatient.PatientName;
                    // The birth cell is formatted by GetDisplayBirthDayForConfig according to the
                    // current text of cbb_NamSinh_HienThi, the same setting the information tab
                    // uses.
                    row["BirthDayAge"] = Function.GetDisplayBirthDayForConfig(dlg_AddEdit.recordPatient.BirthDay,cbb_NamSinh_HienThi.Text);
                    row["Sex"] = Function.GetDisplaySexType(dlg_AddEdit.recordPatient.Sex);
                    row["Phone"] = dlg_AddEdit.recordPatient.Mobile;
                    row["Address"] = dlg_AddEdit.recordPatient.Address;
                    row["CreateDate"] = dlg_AddEdit.recordPatient.CreateDate;
                    // StatusPatient receives the raw StatusID, not a display name.
                    row["StatusPatient"] = dlg_AddEdit.recordPatient.StatusID;
                    row["TypeName"] = dlg_AddEdit.recordPatient.TypePatient;

                    // Disease links are read through the navigation property, while type and
                    // survey links are queried by PatientID; either way all are deleted before the
                    // new ones are added.
                    foreach (var x in dlg_AddEdit.recordPatient.t_patient_disease_set.ToList())
                    {
                        DataLinq.entities.t_patient_disease_set.DeleteObject(x);
                        DataLinq.entities.SaveChanges();
                    }
                    // Unlike types, disease links add no text to the customer record.
                    if (dlg_AddEdit.listDiseases != null && dlg_AddEdit.listDiseases.Count > 0)
                    {
                        foreach (var idDiseaseStr in dlg_AddEdit.listDiseases)
                        {
                            var idDisease = idDiseaseStr;
                            t_patient_disease_set disSet = new t_patient_disease_set { DiseaseID = int.Parse(idDisease.ToString()), PatientID = dlg_AddEdit.recordPatient.PatientID };
                            DataLinq.entities.t_patient_disease_set.AddObject(disSet);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    // Survey links follow the same replace pattern; an empty or null selection
                    // leaves the customer with none.
                    var listTP1 = DataLinq.entities.t_patient_poll_set.Where(a => a.PatientID == dlg_AddEdit.recordPatient.PatientID);
                    foreach (var tp in listTP1.ToList())
                    {
                        DataLinq.entities.t_patient_poll_set.DeleteObject(tp);
                        DataLinq.entities.SaveChanges();
                    }
                    if (dlg_AddEdit.listPolls != null && dlg_AddEdit.listPolls.Count > 0)
                    {
                        foreach (var idPollStr in dlg_AddEdit.listPolls)
                        {
                            var idType = idPollStr;
                            t_patient_poll_set disSet = new t_patient_poll_set { PollID = int.Parse(idType.ToString()), PatientID = dlg_AddEdit.recordPatient.PatientID };
                            DataLinq.entities.t_patient_poll_set.AddObject(disSet);
                            DataLinq.entities.SaveChanges();
                        }
                    }
                    #region upload image
                    if (dlg_AddEdit.fileSource != null)
                    {
                        // The photo name is derived from the ID, e.g. PatientID 42 with source
                        // "x.JPG" gives "Pa42.JPG". The copy overwrites any earlier photo of the
                        // same name.
                        var newTenFile = "Pa" + dlg_AddEdit.recordPatient.PatientID + Path.GetExtension(dlg_AddEdit.fileSource);
                        dlg_AddEdit.recordPatient.Image = newTenFile;
                        DataLinq.entities.SaveChanges();

                        var tenFinal = Variable._folder_image + newTenFile;
                        // The target path is built by plain concatenation, so
                        // Variable._folder_image must end with a path separator.
                        File.Copy(dlg_AddEdit.fileSource, tenFinal, true);
                    }
                    #endregion

                    // Refreshes the detail panel after all saves, so it reflects the new links.
                    PatientDetail();
                    Function.WriteUserLog("Chỉnh sửa khách hàng: Mã khách hàng (mới:" + dlg_AddEdit.recordPatient.PatientCode + "/cũ:" + oldPatientCode +
                                          ") , tên khách hàng (mới:" + dlg_AddEdit.recordPatient.PatientName + "/cũ:" + oldPatientName + ")");

                    // isPrint comes from the dialog; the info sheet opens modally and maximized
                    // only after every save above.
                    if (dlg_AddEdit.isPrint)
                    {
                        frmPatientInfo f = new frmPatientInfo();
                        f._patientID = dlg_AddEdit.recordPatient.PatientID;
                        f.WindowState = FormWindowState.Maximized;
                        f.ShowDialog();
                    }
                }
            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Patient_Click", ex);
            }
        }

        /// <summary>
        /// Adds a customer through the add/edit dialog (sender is the Sale - CTV record when the
        /// phone search offers one), saves it with its type, disease and survey links and photo,
        /// and puts it first in the list.
        /// </summary>
        private void btn_Add_Patient_Click(object sender, EventArgs e)
        {
            try
            {
                var dlg_AddEdit = new frm_Patient_AddEdit();
                dlg_AddEdit.Text = "Thêm Mới Khách Hàng";
                // recordPatient starts null; on OK the dialog leaves a new entity there, which is
                // added to the context below.
                dlg_AddEdit.recordPatient = null;
                dlg_AddEdit.recordSale = sender as t_sale_detail;
                // A branchID of -1 falls back to the logged-in user's branch.
                dlg_AddEdit.branchID = branchID == -1 ? Variable._branchID_User : branchID;

                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    t_patient record = dlg_AddEdit.recordPatient;
                    DataLinq.entities.t_patient.AddObject(record);
                    // This first save assigns PatientID, which the sale record, the links and the
                    // photo name all need.
                    DataLinq.entities.SaveChanges();

                    // The Sale - CTV record passed as sender is pointed at the new customer.
                    if (dlg_AddEdit.recordSale != null)
                        dlg_AddEdit.recordSale.PatientID = record.PatientID;

                    // Unlike editing, links are only queued here and saved together by one
                    // SaveChanges; listTypes, listDiseases and listPolls must be non-null.
                    foreach (var idType in dlg_AddEdit.listTypes)
                    {
                        t_patient_type_set typeSet = new t_patient_type_set { ID_Type = int.Parse(idType.ToString()), PatientID = record.PatientID };
                        DataLinq.entities.t_patient_type_set.AddObject(typeSet);
                        var type = DataLinq.entities.t_type_patient.Where(a => a.ID == typeSet.ID_Type).FirstOrDefault();
                        if (type != null)
                        {
                            // Names build as in editing: types in selection order give "A, B", and
                            // the symbol comes from the first type found.
                            record.TypePatient = string.IsNullOrEmpty(record.TypePatient) ? type.TypeName : record.TypePatient + ", " + type.TypeName;
                            if (string.IsNullOrEmpty(record.SymbolType)) record.SymbolType = type.Symbol;
                        }
                    }
                    foreach (var idDisease in dlg_AddEdit.listDiseases)
                        DataLinq.entities.t_patient_disease_set.AddObject(new t_patient_disease_set { DiseaseID = int.Parse(idDisease.ToString()), PatientID = record.PatientID });
                    foreach (var idPoll in dlg_AddEdit.listPolls)
                        DataLinq.entities.t_patient_poll_set.AddObject(new t_patient_poll_set { PollID = int.Parse(idPoll.ToString()), PatientID = record.PatientID });
                    DataLinq.entities.SaveChanges();

                    if (dlg_AddEdit.fileSource != null)
                    {
                        // The photo name follows the edit rule, e.g. PatientID 42 with "x.png"
                        // gives "Pa42.png", and the copy overwrites any file of that name.
                        var newTenFile = "Pa" + record.PatientID + Path.GetExtension(dlg_AddEdit.fileSource);
                        record.Image = newTenFile;
                        DataLinq.entities.SaveChanges();
                        File.Copy(dlg_AddEdit.fileSource, Variable._folder_image + newTenFile, true);
                    }

                    // The new row's columns must match tableSourcePatients; it is inserted at
                    // index 0 of the table.
                    DataRow row = tableSourcePatients.NewRow();
                    row["PatientID"] = record.PatientID;
                    row["Symbol"] = record.SymbolType;
                    row["PatientCode"] = record.PatientCode;
                    row["PatientName"] = record.PatientName;
                    row["BirthDayAge"] = Function.GetDisplayBirthDayForConfig(record.BirthDay, cbb_NamSinh_HienThi.Text);
                    row["Sex"] = Function.GetDisplaySexType(record.Sex);
                    row["Phone"] = record.Mobile;
                    row["Address"] = record.Address;
                    row["TypeName"] = record.TypePatient;
                    row["StatusPatient"] = record.StatusID;
                    row["CreateDate"] = record.CreateDate;
                    tableSourcePatients.Rows.InsertAt(row, 0);
                    // The selection is reset to row 0, ChangeFocusRow(0) is called for it, and the
                    // caption count is refreshed from the grid's row count.
                    gridView_BenhNhan.ClearSelection();
                    gridView_BenhNhan.FocusedRowHandle = 0;
                    gridView_BenhNhan.SelectRow(0);
                    ChangeFocusRow(0);
                    gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);

                    Function.WriteUserLog("Thêm mới khách hàng: Mã khách hàng (" + record.PatientCode + "), tên khách hàng (" + record.PatientName + ")");

                    if (dlg_AddEdit.isPrint)
                    {
                        frmPatientInfo f = new frmPatientInfo();
                        f._patientID = record.PatientID;
                        f.WindowState = FormWindowState.Maximized;
                        f.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Patient_Click", ex);
            }
        }

        /// <summary>
        /// Fills the information tab from recordPatient.
        /// </summary>
        private void PatientDetail()
        {
            try
            {
                // Clearing first means the tab stays blank for a null record, and no value from
                // the previous customer survives in a field the new one leaves empty.
                PatientDetail_Clear();
                if (recordPatient == null) return;

                txt_MaBN.Text = recordPatient.PatientCode;
                txt_FullName.Text = recordPatient.PatientName;
                check_Nam.Checked = recordPatient.Sex;
                // Sex is a bool: true checks check_Nam and false checks check_Nu, so exactly one
                // box is checked.
                check_Nu.Checked = !recordPatient.Sex;
                txt_NamSinh.Text = Function.GetDisplayBirthDayForConfig(recordPatient.BirthDay, cbb_NamSinh_HienThi.Text);
                txt_DienThoai.Text = Function.GetPhoneNumber(recordPatient.Phone, recordPatient.Mobile);
                txt_CCCD.Text = recordPatient.SoDDCN_CCCD;
                // Each lookup name is read through its navigation property only when the matching
                // ID is set; otherwise the box is blank.
                txt_NgheNghiep.Text = recordPatient.CareerID == null ? "" : recordPatient.t_career.CareerName;
                txt_DanToc.Text = recordPatient.EthnicID == null ? "" : recordPatient.t_ethnic.EthnicName;
                txt_QuocTich.Text = recordPatient.CountryID == null ? "" : recordPatient.t_country.CountryName;
                txt_DiaChi.Text = recordPatient.Address;
                txt_Email.Text = recordPatient.Email;
                // Insurance shows as the type name followed by the number in parentheses.
                txt_BaoHiem.Text = recordPatient.InsureTypeID == null ? "" : recordPatient.t_insure.InsureTypeName + " (" + recordPatient.InsureNumber + ")";
                txt_District.Text = recordPatient.DistrictID == null ? "" : recordPatient.t_district.DistrictName;
                txt_PhanLoai.Text = recordPatient.TypePatient;
                // The status text is copied from lookUp_TrangThai, not from the record, so it
                // shows whatever that lookup currently displays.
                txt_TrangThai.Text = lookUp_TrangThai.Text;
                txt_NguoiTiepNhan.Text = recordPatient.t_employee != null ? recordPatient.t_employee.EmployeeName : "";
                txt_NgayTiepNhan.Text = recordPatient.CreateDate.ToString("dd/MM/yyyy HH:mm");
                txt_ChiNhanh.Text = recordPatient.t_branch != null ? recordPatient.t_branch.BranchName : "";
                memo_GhiChu.Text = recordPatient.Notes;

                string polls = "";
                // Survey names are joined with ", " in link order; a link whose ID matches no
                // t_poll row is skipped.
                foreach (var item in recordPatient.t_patient_poll_set.ToList())
                {
                    var poll = DataLinq.entities.t_poll.Where(a => a.PollID == item.PollID).FirstOrDefault();
                    if (poll != null) polls += (polls == "" ? "" : ", ") + poll.PollName;
                }
                txt_ThamDoYKien.Text = polls;

                string diseases = "";
                foreach (var item in recordPatient.t_patient_disease_set.ToList())
                {
                    var disease = DataLinq.entities.t_disease.Where(a => a.DiseaseID == item.DiseaseID).FirstOrDefault();
                    if (disease != null) diseases += (diseases == "" ? "" : ", ") + disease.DiseaseName;
                }
                // DiseaseOther is appended after the linked names, e.g. links A and B plus other
                // text C give "A, B, C"; with no links it stands alone.
                if (!string.IsNullOrEmpty(recordPatient.DiseaseOther))
                    diseases += (diseases == "" ? "" : ", ") + recordPatient.DiseaseOther;
                memo_TienSuBenh.Text = diseases;

                // The comparison with true makes a null value leave the box unchecked.
                check_TreEm.Checked = recordPatient.TreEmCoNguoiGiamHo == true;
                txt_MoiQuanHe.Text = recordPatient.QuanHeVoiBenhNhan;
                txt_HoTenNGH.Text = recordPatient.HoTenNguoiThan;
                txt_SDTNGH.Text = recordPatient.SDTNguoiThan;
                txt_CCCD_GiamHo.Text = recordPatient.SoDDCN_CCCD_GiamHo;

                // Spin values are assigned raw, so a null field leaves the box empty.
                spin_Mach.EditValue = recordPatient.Mach;
                spin_ThanNhiet.EditValue = recordPatient.ThanNhiet;
                spin_CanNang.EditValue = recordPatient.CanNang;
                spin_ChieuCao.EditValue = recordPatient.ChieuCao;
                spin_NhipTho.EditValue = recordPatient.NhipTho;
                txt_HuyetAp.Text = recordPatient.HuyetAp;

                // The photo loads asynchronously and only when the file exists in the image
                // folder; otherwise the picture stays empty from the clear step.
                if (!string.IsNullOrEmpty(recordPatient.Image) && File.Exists(Variable._folder_image + recordPatient.Image))
                    picture_Image.LoadAsync(Variable._folder_image + recordPatient.Image);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("PatientDetail", ex);
            }
        }

        /// <summary>
        /// Resets every information-tab field; its box lists must be kept in step with the fields
        /// PatientDetail fills.
        /// </summary>
        private void PatientDetail_Clear()
        {
            foreach (TextEdit txt in new TextEdit[] { txt_MaBN, txt_FullName, txt_NamSinh, txt_DienThoai, txt_CCCD, txt_NgheNghiep, txt_DanToc, txt_QuocTich, txt_DiaChi, txt_Email,
                txt_BaoHiem, txt_District, txt_PhanLoai, txt_TrangThai, txt_NguoiTiepNhan, txt_NgayTiepNhan, txt_ChiNhanh, txt_ThamDoYKien, txt_MoiQuanHe, txt_HoTenNGH, txt_SDTNGH,
                txt_CCCD_GiamHo, txt_HuyetAp, memo_GhiChu, memo_TienSuBenh })
                txt.Text = "";
            foreach (SpinEdit spin in new SpinEdit[] { spin_Mach, spin_ThanNhiet, spin_CanNang, spin_ChieuCao, spin_NhipTho })
                spin.EditValue = null;
            // The chained assignment sets all three check boxes to false.
            check_Nam.Checked = check_Nu.Checked = check_TreEm.Checked = false;
            picture_Image.Image = null;
        }

        /// <summary>
        /// In phiếu khám / hồ sơ bệnh án of the selected customer with his visits.
        /// </summary>
        private void btn_Print_HoSo_Click(object sender, EventArgs e)
        {
            try
            {
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Visits are loaded on demand: BindingExamination is called only when
                // tableExamination is empty, and that same table is handed to the report.
                if (tableExamination.Rows.Count == 0) BindingExamination();
                Report.Form.frmPatient_HoSoBenhAn frm = new Report.Form.frmPatient_HoSoBenhAn();
                frm.patientID = recordPatient.PatientID;
                frm.tableExams = tableExamination;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_HoSo_Click", ex);
            }
        }

        /// <summary>
        /// Opens the reception sheet for the current customer, modally and maximized, after
        /// checking one is selected.
        /// </summary>
        private void btn_PhieuTiepNhan_Click(object sender, EventArgs e)
        {
            try
            {
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                frmPatientInfo_TiepNhan frm = new frmPatientInfo_TiepNhan();
                frm._patientID = recordPatient.PatientID;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_PhieuTiepNhan_Click", ex);
            }
        }

        private void btn_ChuyenDL_Click(object sender, EventArgs e)
        {
            // Only shows a warning; nothing is transferred.
            Utils.ShowMessageBox_Warning("Chưa thiết lập nguồn dữ liệu để chuyển hồ sơ khách hàng.", CatchObject._messageBoxTitle);
        }
    }
}
