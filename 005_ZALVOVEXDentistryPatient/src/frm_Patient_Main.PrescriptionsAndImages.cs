/*
 * Manages a patient's prescriptions and images on the main patient form, keeping the grid tables
 * tableSourceDonThuoc and tableSourceHinhAnh in step with the shared DataLinq.entities context. A
 * prescription is added or edited through frm_Prescriptions_AddEdit: the header is saved first,
 * then its medicine lines are written one SaveChanges at a time, and an edit replaces every old
 * line with the dialog's rows. Images are read from chosen files, size-checked, saved, then
 * appended to the image table, whose row count drives the tab caption. Each handler catches its
 * own exceptions and reports them through Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;
using System.IO;

using DevExpress.XtraEditors;

using ZALVOVEX.Data;

using ZALVOVEX.Separate;

using System.ComponentModel;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {        
        #region "Medicine"

        /// <summary>
        /// Creates a prescription with its medicine lines. The header is saved before the lines are
        /// built, because each line takes the PrescriptionsID that the first SaveChanges assigns.
        /// Each line is saved on its own; the rows are checked to parse before the header is saved,
        /// so a bad cell stops the add with nothing written.
        /// </summary>
        private void btn_Add_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Prescriptions_AddEdit frm = new frm_Prescriptions_AddEdit();
                frm.Text = "Kê Đơn Thuốc";
                frm.recordExamPrescriptions = new t_examination_prescriptions();
                frm.recordExamPrescriptions.PatientID = recordPatient.PatientID;
                frm.recordPatient = recordPatient;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    CheckPharmacyRows(frm.tableSourcePharmacy);
                    DataLinq.entities.t_examination_prescriptions.AddObject(frm.recordExamPrescriptions);
                    DataLinq.entities.SaveChanges();

                    // The values follow the grid table's column order: id, date, employee name,
                    // advice, a search key and diagnosis. The search key drops the time of day, so
                    // a prescription made at 14:35 gets 00:00 of the same day, matching what the
                    // edit handler writes to SearchKey.
                    tableSourceDonThuoc.Rows.Add(new Object[] { frm.recordExamPrescriptions.PrescriptionsID, frm.recordExamPrescriptions.DateEstablished
                        ,frm.recordExamPrescriptions.t_employee.EmployeeName, frm.recordExamPrescriptions.HelpAdvice
                        ,new DateTime(frm.recordExamPrescriptions.DateEstablished.Year, frm.recordExamPrescriptions.DateEstablished.Month,frm.recordExamPrescriptions.DateEstablished.Day,0,0,0)
                        ,frm.recordExamPrescriptions.ChanDoan });

                    // If a SaveChanges in this loop throws, the header and any lines already saved
                    // stay stored and the grid row added above remains; the catch below only shows
                    // the error.
                    t_examination_prescriptions_pharmacy entPrePhar;
                    foreach (DataRow row in frm.tableSourcePharmacy.Rows)
                    {
                        entPrePhar = new t_examination_prescriptions_pharmacy();
                        entPrePhar.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        // DonVi and TongSoLuong are parsed from their text form; the rows were
                        // already checked by CheckPharmacyRows before anything was saved.
                        entPrePhar.MaterialID = int.Parse(row["MaterialID"].ToString());
                        entPrePhar.PharmacyUnitID = int.Parse(row["DonVi"].ToString());
                        entPrePhar.SumNumber = decimal.Parse(row["TongSoLuong"].ToString());
                        entPrePhar.UnitPrice = Convert.ToDecimal(row["UnitPrice"]);
                        entPrePhar.Money = Convert.ToDecimal(row["Money"]);
                        entPrePhar.UseInsure = Convert.ToBoolean(row["UseInsure"]);
                        entPrePhar.HuongDanDung = row["HuongDanDung"].ToString();
                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(entPrePhar);
                        DataLinq.entities.SaveChanges();
                    }

                    // RowCount - 1 is the handle of the last row in the view. With three
                    // prescriptions the caption then reads "Danh sách đơn thuốc (3)".
                    gridView_DonThuoc.ClearSelection();
                    gridView_DonThuoc.SelectRow(gridView_DonThuoc.RowCount - 1);
                    gridView_DonThuoc.FocusedRowHandle = gridView_DonThuoc.RowCount - 1;
                    tab_DonThuoc.Text = "Danh sách đơn thuốc (" + gridView_DonThuoc.RowCount + ")";
                    Function.WriteUserLog("Kê đơn thuốc: Mã bệnh nhân" + " (" + frm.recordExamPrescriptions.t_patient.PatientCode + ") , tên bệnh nhân (" + frm.recordExamPrescriptions.t_patient.PatientName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_DonThuoc_Click", ex);
            }
        }

        /// <summary>
        /// Loads the first selected prescription as a tracked entity and lets the dialog change it.
        /// On OK it saves the header, writes the new values into the same grid DataRow, and then
        /// rebuilds all medicine lines from the dialog's table.
        /// </summary>
        private void btn_Edit_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is used, even when several are selected.
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);            
                // The id comes from the text of the PrescriptionsID cell, so a value that is not a
                // number throws and ends up in the catch below.
                long id = long.Parse(row["PrescriptionsID"].ToString());

                frm_Prescriptions_AddEdit frm = new frm_Prescriptions_AddEdit();
                frm.Text = "Chỉnh Sửa Đơn Thuốc";
                // The dialog edits the tracked entity in place. If it is cancelled, the entity is
                // refreshed from the database so those changes are not written out later.
                frm.recordExamPrescriptions = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == id).FirstOrDefault();
                frm.recordPatient = recordPatient;
                if(frm.recordExamPrescriptions == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // This save writes only the header changes made by the dialog; the medicine
                    // lines are handled after the grid row is updated.
                    DataLinq.entities.SaveChanges();

                    row["DateEstablished"] = frm.recordExamPrescriptions.DateEstablished;
                    row["EmployeeName_Pres"] = frm.recordExamPrescriptions.t_employee.EmployeeName;
                    row["HelpAdvice"] = frm.recordExamPrescriptions.HelpAdvice;
                    row["SearchKey"] = new DateTime(frm.recordExamPrescriptions.DateEstablished.Year, frm.recordExamPrescriptions.DateEstablished.Month, frm.recordExamPrescriptions.DateEstablished.Day, 0, 0, 0);
                    row["ChanDoan"] = frm.recordExamPrescriptions.ChanDoan;

                    // The check runs after the header is saved but before any old line is deleted.
                    // A bad cell therefore stops the edit with the old medicine lines still
                    // stored, while the header changes above stay saved.
                    CheckPharmacyRows(frm.tableSourcePharmacy);

                    #region "Delete old pharmacy"
                    // ToList below loads the matching lines into memory before the loop deletes
                    // them, so the query is not enumerated while the context changes. Each delete
                    // is saved on its own.
                    IQueryable<t_examination_prescriptions_pharmacy> phs = DataLinq.entities.t_examination_prescriptions_pharmacy.Where(a => a.PrescriptionsID == frm.recordExamPrescriptions.PrescriptionsID);
                    foreach (t_examination_prescriptions_pharmacy ph in phs.ToList())
                    {
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(ph);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    #region "Add new pharmacy"
                    // Rebuilds the lines exactly as the add handler does. The lines are replaced,
                    // not updated, so every edit gives them new database rows, even when nothing
                    // in them changed.
                    t_examination_prescriptions_pharmacy entPrePhar;
                    foreach (DataRow rowP in frm.tableSourcePharmacy.Rows)
                    {
                        entPrePhar = new t_examination_prescriptions_pharmacy();
                        entPrePhar.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        entPrePhar.MaterialID = int.Parse(rowP["MaterialID"].ToString());
                        entPrePhar.PharmacyUnitID = int.Parse(rowP["DonVi"].ToString());
                        entPrePhar.SumNumber = decimal.Parse(rowP["TongSoLuong"].ToString());
                        entPrePhar.UnitPrice = Convert.ToDecimal(rowP["UnitPrice"]);
                        entPrePhar.Money = Convert.ToDecimal(rowP["Money"]);
                        entPrePhar.UseInsure = Convert.ToBoolean(rowP["UseInsure"]);
                        entPrePhar.HuongDanDung = rowP["HuongDanDung"].ToString();
                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(entPrePhar);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion                

                    Function.WriteUserLog("Chỉnh sửa đơn thuốc: Mã bệnh nhân" + " (" + frm.recordExamPrescriptions.t_patient.PatientCode + ") , tên bệnh nhân (" + frm.recordExamPrescriptions.t_patient.PatientName + ")");
                }
                else
                {
                    DataLinq.entities.Refresh(RefreshMode.StoreWins, frm.recordExamPrescriptions);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_DonThuoc_Click", ex);
            }
        }

        /// <summary>
        /// Deletes the selected prescription after confirmation. Its medicine lines are deleted
        /// before the header, so no stored line is left pointing at a removed prescription. The
        /// grid row is removed only after both saves succeed.
        /// </summary>
        private void btn_Del_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Button2 (No) is the default, so pressing Enter on the question does not delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Bạn thật sự muốn xóa đơn thuốc đang chọn?", CatchObject._messageBoxTitle
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                long id = long.Parse(row["PrescriptionsID"].ToString());

                t_examination_prescriptions ent = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == id).FirstOrDefault();
                if (ent == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                #region "Delete pharmacy"
                // ToList copies the navigation collection, because each DeleteObject removes the
                // line from that collection while the loop is running.
                foreach (t_examination_prescriptions_pharmacy ph in ent.t_examination_prescriptions_pharmacy.ToList())
                {
                    DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(ph);
                    DataLinq.entities.SaveChanges();
                }
                #endregion

                // The patient code and name are read before the header is deleted, because the
                // deleted entity's relationships are removed when it is deleted; the log line at
                // the end needs them.
                string maBN = ent.t_patient.PatientCode;
                string tenBN = ent.t_patient.PatientName;

                #region "Delete prescriptions"
                DataLinq.entities.t_examination_prescriptions.DeleteObject(ent);
                DataLinq.entities.SaveChanges();
                #endregion

                // Removing the DataRow from the source table also removes it from the grid, so
                // RowCount below already has the new count.
                tableSourceDonThuoc.Rows.Remove(row);
                tab_DonThuoc.Text = "Danh sách đơn thuốc (" + gridView_DonThuoc.RowCount + ")";

                Function.WriteUserLog("Xóa đơn thuốc: Mã bệnh nhân" + " (" + maBN + ") , tên bệnh nhân (" + tenBN + ")");                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_DonThuoc_Click", ex);
            }
        }    

        #endregion

        #region "Report"

        /// <summary>
        /// Opens the prescription report for the first selected row. row[0] is the first column,
        /// which the add handler fills with PrescriptionsID.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                frmExamination_Prescriptions frm = new frmExamination_Prescriptions();
                frm.prescriptionsID = Convert.ToInt64(row[0]);
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        #endregion                

        #region "GridView Event"        

        private void gridView_DonThuoc_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event args are cast to MouseEventArgs to get the click point; args of any
                // other type make the cast throw, and the catch below handles it.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView_DonThuoc.CalcHitInfo(((MouseEventArgs)e).Location);
                // Only a double-click on a data cell opens the editor; clicks on headers or on
                // empty space are ignored. The edit handler is passed nulls because it uses
                // neither argument.
                if (hitInfo.InRowCell)
                {
                    btn_Edit_DonThuoc_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_DonThuoc_DoubleClick", ex);
            }
        }

        #endregion        

        /// <summary>
        /// Runs the same conversions that the save loops use and throws their results away, so the
        /// first bad cell throws here, to the caller, before anything is written. HuongDanDung is
        /// not checked because it is only turned into text. An empty table passes.
        /// </summary>
        private static void CheckPharmacyRows(DataTable table)
        {
            foreach (DataRow r in table.Rows)
            {
                int.Parse(r["MaterialID"].ToString());
                int.Parse(r["DonVi"].ToString());
                decimal.Parse(r["TongSoLuong"].ToString());
                Convert.ToDecimal(r["UnitPrice"]);
                Convert.ToDecimal(r["Money"]);
                Convert.ToBoolean(r["UseInsure"]);
            }
        }

        /// <summary>
        /// Looks up a pharmacy by exact name and inserts one with group 0 and empty notes only when
        /// none exists. If the name is already stored, unitID is ignored. Errors are shown, not
        /// passed on to the caller.
        /// </summary>
        private void AddPharmacyIfNotExists(string pharmacyName, int unitID)
        {
            try
            {
                t_pharmacy entPhar = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyName == pharmacyName).FirstOrDefault();
                if (entPhar == null)
                {
                    entPhar = new t_pharmacy();
                    entPhar.PharmacyGroupID = 0;
                    entPhar.PharmacyName = pharmacyName;
                    entPhar.UnitID = unitID;
                    entPhar.Notes = "";
                    DataLinq.entities.t_pharmacy.AddObject(entPhar);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddPharmacyIfNotExists", ex);
            }
        }

        /// <summary>
        /// Reloads the current patient's images, oldest CreateDate first. The table is cleared
        /// first, so calling this again does not duplicate rows. The column order matches the rows
        /// that btn_Add_Image_Click appends.
        /// </summary>
        private void GetImagesForExamination()
        {
            try
            {
                // The query is built here but runs only when ToList below is called, and the join
                // to t_employee supplies the employee name in that same query.
                IOrderedQueryable<t_patient_image> ents = DataLinq.entities.t_patient_image.Where(a => a.PatientID == recordPatient.PatientID).OrderBy(a => a.CreateDate);
                var bs = from a in ents
                         select new
                         {
                             ImageID = a.ImageID,
                             Image = a.Image,
                             Description_Image = a.Description,
                             EmployeeName_Image = a.t_employee.EmployeeName,
                             CreateDate_Image = a.CreateDate
                         };
                tableSourceHinhAnh.Rows.Clear();
                foreach (var b in bs.ToList())
                {
                    tableSourceHinhAnh.Rows.Add(new object[] { b.ImageID, b.Image, b.Description_Image, b.EmployeeName_Image, b.CreateDate_Image });
                }
                // The caption uses the view's row count, which follows the table just filled.
                tab_HinhAnh.Text = "Hình ảnh (" + layoutView_Images.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetImagesForExamination", ex);
            }
        }

        private void btn_Add_Image_Click(object sender, EventArgs e)
        {
            try
            {
                // The first filter entry lets any file be chosen; the extension check below is
                // what restricts the choice to jpg, png and gif.
                OpenFileDialog openDlg = new OpenFileDialog();
                openDlg.Filter = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
                openDlg.CheckFileExists = true;
                openDlg.Multiselect = true;
                if (DialogResult.OK == openDlg.ShowDialog())
                {
                    t_patient_image ent;
                    List<t_patient_image> ents = new List<t_patient_image>();

                    foreach (string filename in openDlg.FileNames)
                    {
                        // The extension is split on '.' and part [1] is taken, so ".png" gives
                        // "png". A file with no extension yields a single empty part, so [1]
                        // throws and the catch shows the error. A rejected file stops the whole
                        // batch, and nothing is saved, because saving happens only in the second
                        // loop.
                        if (!Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(filename).Split(new char[] { '.' })[1]))
                        {
                            Utils.ShowMessageBox_Error("Tập tin '" + filename + "' không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.", CatchObject._messageBoxTitle);
                            return;
                        }
                        // A null read ends the batch silently, and no image from this selection is
                        // saved.
                        var imgBytes = Utils.ReadFileByteArray(filename);
                        if (imgBytes == null) return;
                        // Each file is checked against Variable._size_Image_Bytes before any
                        // entity is created, so one oversized file cancels the whole selection.
                        if (imgBytes.Length > Variable._size_Image_Bytes)
                        {
                            Utils.ShowMessageBox_Error("Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá '" + Variable._size_Image_Bytes_String + "'.", CatchObject._messageBoxTitle);
                            return;
                        }
                        ent = new t_patient_image();
                        ent.EmployeeID = Variable._userLogin.EmployeeID;
                        ent.PatientID = recordPatient.PatientID;
                        ent.CreateDate = DateTime.Now;
                        ent.Description = Path.GetFileName(filename);
                        ent.Image = imgBytes;
                        ents.Add(ent);
                    }
                    // Each image is saved separately so that its ImageID is assigned before the
                    // grid row is added. If a save fails partway, the images saved before it stay
                    // stored and shown.
                    foreach (t_patient_image imgEnt in ents)
                    {
                        DataLinq.entities.t_patient_image.AddObject(imgEnt);
                        DataLinq.entities.SaveChanges();

                        tableSourceHinhAnh.Rows.Add(new object[] { imgEnt.ImageID, imgEnt.Image, imgEnt.Description, imgEnt.t_employee.EmployeeName, imgEnt.CreateDate
                        });
                    }

                    // Focuses the last row, the same way the prescription grid does after an add.
                    layoutView_Images.SelectRow(layoutView_Images.RowCount - 1);
                    layoutView_Images.FocusedRowHandle = layoutView_Images.RowCount - 1;
                    tab_HinhAnh.Text = "Hình ảnh (" + layoutView_Images.RowCount + ")";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Image_Click", ex);
            }
        }

        private void btn_Del_Image_Click(object sender, EventArgs e)
        {
            try
            {
                if (layoutView_Images.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có hình ảnh nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Bạn thật sự muốn xóa hình ảnh đang chọn?", CatchObject._messageBoxTitle
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The wait dialog is closed on both the normal path and the error path below.
                Utils.Show_WaitDialogForm(layoutView_Images.SelectedRowsCount, 2, "Vui lòng chờ...", "Đang xóa hình ảnh", new Size(160, 50));
                t_patient_image ent;
                // The DataRows are collected first because removing rows from the table during the
                // loop would shift the row handles that GetSelectedRows returned.
                List<DataRow> rows = new List<DataRow>();
                foreach (int rowHandle in layoutView_Images.GetSelectedRows())
                {
                    DataRow row = layoutView_Images.GetDataRow(rowHandle);
                    rows.Add(row);
                }
                foreach (DataRow row in rows)
                {
                    // row[0] holds ImageID, as filled by GetImagesForExamination and
                    // btn_Add_Image_Click.
                    long id = long.Parse(row[0].ToString());
                    ent = DataLinq.entities.t_patient_image.Where(f => f.ImageID == id).FirstOrDefault();
                    DataLinq.entities.t_patient_image.DeleteObject(ent);
                    DataLinq.entities.SaveChanges();

                    tableSourceHinhAnh.Rows.Remove(row);

                    // The description is read from the entity after its deletion is saved; it is
                    // still in memory, so the log line can use it.
                    Function.WriteUserLog("Xóa hình ảnh: " + ent.Description);
                }
                // After the removal, the row that now has focus is selected again so the view
                // keeps a selection.
                layoutView_Images.SelectRow(layoutView_Images.FocusedRowHandle);
                tab_HinhAnh.Text = "Hình ảnh (" + layoutView_Images.RowCount + ")";
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Image_Click", ex);
            }
        }

        private void btn_View_Image_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Examination_Operation_ViewImage frm = new frm_Examination_Operation_ViewImage();
                frm.Text = "Hình Ảnh Bệnh Nhân [" + recordPatient.PatientName + "]"; 
                // The viewer is given this form's image table rather than querying the database
                // itself.
                frm.tableSourceHinhAnh = tableSourceHinhAnh;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_View_Image_Click", ex);
            }
        }

        /// <summary>
        /// Saves a description typed into the image view back to its t_patient_image row. Edits to
        /// any other column are ignored. If the image no longer exists, nothing is written. A null
        /// new value makes ToString throw, and the catch below handles it.
        /// </summary>
        private void layoutView_Images_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == Description_Image)
                {
                    DataRow row = layoutView_Images.GetDataRow(e.RowHandle);
                    long id = long.Parse(row[0].ToString());
                    t_patient_image ent = DataLinq.entities.t_patient_image.Where(a => a.ImageID == id).FirstOrDefault();
                    if (ent != null)
                    {
                        ent.Description = e.Value.ToString();
                        DataLinq.entities.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("layoutView_Images_CellValueChanged", ex);
            }
        }
    }
}
