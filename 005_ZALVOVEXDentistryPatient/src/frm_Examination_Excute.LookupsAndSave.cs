/*
 * Checks a dental examination's entered data, writes it into the examination record held by the
 * form, and closes the form with an OK result. Saving first rejects an empty treatment list, an
 * exam date before the patient's creation date, and any treatment row without a group or main
 * doctor. An admin editing a paid exam (Status 2) must confirm that choice. Each material row that
 * is to be exported is then checked against stock in the department store, or in the branch store
 * when the exam has no department. Only after every check passes are the record's fields, the
 * selected diagnosis IDs in listChanDoans and DialogResult set; the method itself calls no
 * database save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_Excute : XtraForm
    {
        #region Fill LookUpEdits
        /// <summary>
        /// Builds a two-column table with a leading placeholder row of ID -1, then one row per
        /// operation group sorted by Index. Each row's display text is "Name (Symbol) -
        /// SumPercent%", so a group with symbol "A" and SumPercent 30 shows as "Name (A) - 30%".
        /// </summary>
        private void FillLookUpEdit_OperationGroup()
        {
            DataTable dtable = null;
            string OperationGroupID = "OperationGroupID";
            string OperationGroupName = "OperationGroupName";

            try
            {
                dtable = new DataTable();
                dtable.Columns.Add(OperationGroupID);
                dtable.Columns.Add(OperationGroupName);

                // The -1 ID matches the check in btn_Save_Click that rejects treatment rows still
                // set to the placeholder.
                dtable.Rows.Add(-1, "- - Chọn nhóm - -");
                var list = from a in DataLinq.entities.t_operation_group.OrderBy(a => a.Index)
                           select new { a.OperationGroupID, a.OperationGroupName, a.Symbol, a.SumPercent };
                foreach (var item in list.ToList())
                {
                    dtable.Rows.Add(item.OperationGroupID, item.OperationGroupName + " (" + item.Symbol + ") - " + item.SumPercent + "%");
                }

                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(OperationGroupID));
                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(OperationGroupName));
                // The ID column is hidden so the dropdown shows only the composed text, while
                // ValueMember still returns the ID.
                rLookupEdit_OperationGroup.Columns[0].Visible = false;
                rLookupEdit_OperationGroup.ShowFooter = false;
                rLookupEdit_OperationGroup.ShowHeader = false;
                rLookupEdit_OperationGroup.DataSource = dtable;
                rLookupEdit_OperationGroup.DisplayMember = OperationGroupName;
                rLookupEdit_OperationGroup.ValueMember = OperationGroupID;
            }
            catch (Exception ex)
            {
                // Errors are reported, not rethrown, so the form stays open and the editor may be
                // left without a data source.
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", ex);
            }
        }
        #endregion

        /// <summary>
        /// Every failed check shows a warning and returns, which leaves the form open with no
        /// result; only a full pass reaches DialogResult.OK.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                //Viết check validate
                if (gridView_Operation.DataRowCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn công việc điều trị cho lần khám.", CatchObject._messageBoxTitle);
                    txt_CVDT.Focus();
                    return;
                }

                DateTime thoidiem_kham = this.date_NgayKham.DateTime;
                // An exam dated on the patient's creation date passes; only a strictly earlier
                // date is rejected.
                if (thoidiem_kham < DataLinq.entities.t_patient.Where(a => a.PatientID == this.recordExamination.PatientID).FirstOrDefault().CreateDate)
                {
                    Utils.ShowMessageBox_Warning("Ngày khám phải lớn hơn ngày tiếp nhận bệnh nhân.", CatchObject._messageBoxTitle);
                    date_NgayKham.Focus();
                    return;
                }

                // Rows are checked in order, and the first bad row stops the save with a single
                // message.
                foreach (DataRow row in tableSourceOperationList.Rows)
                {
                    if (row["OperationGroupID"] == null || Convert.ToInt32(row["OperationGroupID"]) == -1)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn nhóm thủ thuật cho công việc điều trị.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // Calling ToString on a DBNull cell gives an empty string, so a null main
                    // doctor is caught here too.
                    if (row["DocterMain"].ToString() == "")
                    {
                        Utils.ShowMessageBox_Warning("Chọn ít nhất 1 bác sĩ chính cho công việc điều trị.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                #region Ràng buộc kiểm tra quyền cập nhật của lần khám đã thanh toán
                // Only admins get this prompt for a paid exam. Choosing No or the default button
                // cancels, while a non-admin editing a paid exam continues without a prompt.
                if (recordExamination.Status == 2 && (Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator"))
                {
                    if (XtraMessageBox.Show("Lần khám này đã được thanh toán, nếu muốn thay đổi thông tin của lần khám này\nmọi thông tin thanh toán đều được xoá. Bạn có muốn tiếp tục cập nhật thông tin mới\nvà thực hiện thanh toán lại?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                        return;
                }
                #endregion

                // A paid exam keeps its stored department; otherwise the department in the lookup
                // replaces it.
                if (recordExamination.Status != 2)
                {
                    recordExamination.FieldID = Convert.ToInt32(lookUp_Khoa.EditValue); //Khoa phụ trách lần khám
                }

                foreach (DataRow item in tableSourceThuThuat_VatLieu.Rows)
                {
                    bool chophepxuat = true;

                    // A material row is skipped only when the exam already exists, is paid, and
                    // chophepcapnhat_dathanhtoan is false.
                    if (recordExamination.ExaminationID <= 0 || 
                        recordExamination.Status != 2 || 
                        (recordExamination.Status == 2 && chophepcapnhat_dathanhtoan))
                    {
                        /*Trong trường hợp admin được phép cập nhật lần khám đã thanh toán, 
                        * chỉ những Vật liệu muốn xuất mới đc tính xuất lại*/
                        if (chophepcapnhat_dathanhtoan && !Convert.ToBoolean(item["CheckExport"]))
                            chophepxuat = false;

                        // With chophepcapnhat_dathanhtoan set, only rows whose CheckExport is true
                        // are checked against stock.
                        if (chophepxuat)
                        {
                            // The material ID and name are read by column position 0 and 1, and
                            // the quantity by the Number_Right column.
                            int materialID = int.Parse(item[0].ToString());
                            decimal numberExport = decimal.Parse(item["Number_Right"].ToString());
                            string materialName = item[1].ToString();

                            if (recordExamination.FieldID != null)
                            {
                                #region Check chi phí thuốc tại KHOA THỰC HIỆN
                                // A paid exam checks the store of field 1 instead of the exam's
                                // own department.
                                int fieldID = recordExamination.Status == 2 ? 1 : recordExamination.FieldID.Value;
                                string fieldName = lookUp_Khoa.Text;
                                var quantity = DataLinq.entities.t_material_store_field.FirstOrDefault(msf => msf.MaterialID == materialID && msf.FieldID == fieldID);
                                if (quantity == null)
                                {
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của khoa '" + fieldName + "'.", CatchObject._messageBoxTitle);
                                    return;
                                }
                                // ClientWins reloads the entity from the database but keeps any
                                // locally changed properties, so unchanged SumAdded and SumExport
                                // reflect current server values.
                                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, quantity);

                                /*check số lượng tồn servre trước khi Xuất thêm vào*/
                                decimal slton_exist = quantity.SumAdded - quantity.SumExport;
                                // Available stock is SumAdded minus SumExport. For example, 10
                                // added and 7 exported leaves 3, so exporting 3 passes and
                                // exporting 4 is refused.
                                if (slton_exist < numberExport)
                                {
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại khoa '" + fieldName + "'\n" +
                                        "chỉ còn " + slton_exist + " " + quantity.t_material.t_material_unit.UnitName.ToLower() +
                                        ", không đủ để xuất thêm " + numberExport + " " + quantity.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" +
                                        "nhập thêm vào kho vật tư tại khoa này.", CatchObject._messageBoxTitle);
                                    return;
                                }
                                #endregion
                            }
                            else
                            {
                                #region Check chi phí thuốc tổng tại CHI NHÁNH
                                // This branch runs when the exam has no department, so stock is
                                // checked at the patient's branch instead.
                                string branchName = recordPatient.t_branch.BranchName;

                                var quantity = DataLinq.entities.t_material_store.FirstOrDefault(msf => msf.MaterialID == materialID && msf.BranchID == this.recordPatient.BranchID);
                                if (quantity == null)
                                {
                                    Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + materialName + "' ở kho của chi nhánh '" + branchName + "'.", CatchObject._messageBoxTitle);
                                    return;
                                }
                                // This is the same refresh as in the department path, so the
                                // branch totals are current before the comparison.
                                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, quantity);

                                /*check số lượng tồn servre trước khi Xuất thêm vào*/
                                decimal slton_exist = quantity.SumAdded - quantity.SumExport;
                                if (slton_exist < numberExport)
                                {
                                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + materialName + "' tại chi nhánh '" + branchName + "'\n" +
                                        "chỉ còn " + slton_exist + " " + quantity.t_material.t_material_unit.UnitName.ToLower() +
                                        ", không đủ để xuất thêm " + numberExport + " " + quantity.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng\n" +
                                        "nhập thêm vào kho vật tư tại chi nhánh này.", CatchObject._messageBoxTitle);
                                    return;
                                }
                                #endregion
                            }
                        }
                    }
                }

                // This point is reached only after every validation and stock check has passed.
                this.recordExamination.Notes = memo_GhiChu.Text.Trim();
                this.recordExamination.TypeTooth = 1; //Răng vĩnh viễn

                recordExamination.ExaminationDate = date_NgayKham.DateTime;
                // A non-admin editing a paid exam keeps the existing status and amounts. Otherwise
                // the status becomes 1 or 0 from the checkbox, so an admin save replaces Status 2.
                if (recordExamination.Status != 2 || Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator")
                {
                    recordExamination.Status = check_DaKhamXong.Checked ? 1 : 0;
                    recordExamination.TotalCost = spin_TongCong.Value;
                    recordExamination.DiscountCost = spin_GiamGia.Value;
                    recordExamination.DiscountPercent = (float)spin_PercentGiamGia.Value;
                    #region Thẻ dịch vụ nha khoa + thẻ mua thẻ ưu đãi
                    // Item index 0 and no selection (-1) leave ServiceCardID unchanged rather than
                    // clearing it.
                    if (lookUp_TheDichVu.ItemIndex > 0)
                        recordExamination.ServiceCardID = Convert.ToInt32(lookUp_TheDichVu.EditValue);
                    #endregion
                }

                // The filter matches rows whose Choose_ChanDoan value compares equal to 'True'.
                // The first column of each match is parsed as an int ID, and the list is rebuilt
                // on every save.
                DataRow[] listRows = tableSourceTreatment.Select("Choose_ChanDoan='True'");
                listChanDoans = new List<int>();
                foreach (DataRow drow in listRows)
                {
                    listChanDoans.Add(int.Parse(drow.ItemArray[0].ToString()));
                }

                // Closing with OK is the form's only success signal; the validation returns above
                // never set a result.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {

                // Parse or conversion failures on grid values end up here, and the form stays
                // open.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }



        /// <summary>
        /// isShowPopupAddress tracks whether the popup is visible, so each button press flips it.
        /// Focus goes back to the treatment text box on hide, or to the operation grid on show.
        /// </summary>
        private void cbb_Show_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (isShowPopupAddress)
            {
                popupContainerControl1.Hide();
                isShowPopupAddress = false;
                txt_CVDT.Focus();
            }
            else
            {
                popupContainerControl1.Show();
                isShowPopupAddress = true;
                gridView_Operation.Focus();
            }
        }

        /// <summary>
        /// Components are disposed only for an explicit dispose, not during finalization; the base
        /// class then releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
