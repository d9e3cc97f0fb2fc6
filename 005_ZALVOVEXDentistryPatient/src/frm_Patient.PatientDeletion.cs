/*
 * Deletes the patient selected in the grid, together with every record that depends on it, inside
 * one database transaction, and then removes that patient's image and chart files. The click
 * handler asks for confirmation, opens the connection and starts the transaction. It then walks
 * each relation, deleting child rows before the row that owns them and calling SaveChanges after
 * each delete. File removals are only queued in the fileDeletes list, and they run once the
 * transaction has committed. The grid's focus handler and the end of a successful delete both pass
 * the focused row to ChangeFocusRow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Net;
using System.IO;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Separate.CloudSync;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        private void btn_Del_Patient_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction transaction = null;
            System.Net.WebClient wc = null;
            // Deferred file removals, queued while rows are deleted and run in insertion order
            // after Commit: image files first, then the chart file.
            List<Action> fileDeletes = new List<Action>();
            try
            {
                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn."
                        , CatchObject._messageBoxTitle);
                    return;
                }
                string sPatientName, sPatientIDCode;
                // Only the first selected row is deleted, even when several rows are selected.
                DataRow drFocus = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                // Button2 (No) is the default button, so pressing Enter cancels rather than
                // deletes.
                if (XtraMessageBox.Show(
                    "Bạn thật sự muốn xóa khách hàng '" + drFocus["PatientName"].ToString()
                    + "' và tất cả hồ sơ liên quan đến khách hàng này?\n\nLưu ý: Khi đã xoá dữ liệu xong sẽ không thể khôi phục được, Bạn nên cẩn thận trước khi xoá.",
                   CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                   MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The connection is opened by hand so that every SaveChanges call below runs under
                // the single transaction begun next, and Commit or Rollback then settles them all
                // together.
                DataLinq.entities.Connection.Open();
                transaction = DataLinq.entities.Connection.BeginTransaction();

                // Column 0 of the grid row is taken as the patient key. A non-numeric value makes
                // long.Parse throw, and a key with no matching row leaves paRecord null, so the
                // next line throws; both cases land in the catch and roll back.
                var paID = long.Parse(drFocus[0].ToString());
                var paRecord = DataLinq.entities.t_patient.Where(p => p.PatientID == paID).FirstOrDefault();
                // Each collection is copied with ToList before looping, because DeleteObject also
                // removes the entity from the navigation collection being enumerated.
                foreach (t_examination ex in paRecord.t_examination.ToList())
                {
                    var consid = ex.ExaminationID;
                    var ex_materals = DataLinq.entities.t_examination_material.Where(a => a.ID_Exam == consid);
                    foreach (t_examination_material matera in ex_materals.ToList())
                    {
                        // Each examination material has at most one export parent here, because
                        // FirstOrDefault takes a single match.
                        var exp_parents = DataLinq.entities.t_material_export_parent.Where(a => a.IDExamMater == matera.ExamMarID).FirstOrDefault();
                        if (exp_parents != null)
                        {
                            // Every export row hands its SL back to the added-detail row it was
                            // drawn from before the export itself is deleted.
                            foreach (t_material_export export in exp_parents.t_material_export.ToList())
                            {
                                var Added_DetailRecord = DataLinq.entities.t_material_added_detail.Where(a => a.ID == export.IDAddedDetail).FirstOrDefault();
                                if (Added_DetailRecord != null)
                                {
                                    // For example, with SL_Nhap 10 and SL_Xuat 10 and an export SL
                                    // of 3, SL_Xuat becomes 7. Since 7 is less than 10, Empty is
                                    // reset to false. If SL_Xuat stays at or above SL_Nhap, Empty
                                    // is left as it was.
                                    Added_DetailRecord.SL_Xuat -= export.SL;
                                    if (Added_DetailRecord.SL_Xuat < Added_DetailRecord.SL_Nhap)
                                        Added_DetailRecord.Empty = false;

                                    DataLinq.entities.SaveChanges();
                                }

                                DataLinq.entities.t_material_export.DeleteObject(export);
                                DataLinq.entities.SaveChanges();
                            } //End Material_Export

                            DataLinq.entities.t_material_export_parent.DeleteObject(exp_parents);
                            DataLinq.entities.SaveChanges();
                        }


                        // Detail rows are removed before the material row that owns them, so no
                        // saved row still points at a removed material.
                        foreach (t_examination_material_detail detail in matera.t_examination_material_detail.ToList())
                        {
                            DataLinq.entities.t_examination_material_detail.DeleteObject(detail);
                            DataLinq.entities.SaveChanges();
                        } //End Detail

                        DataLinq.entities.t_examination_material.DeleteObject(matera);
                        DataLinq.entities.SaveChanges();
                    } //End Examination Material

                    // Payments are removed before their operation, following the same
                    // child-before-parent order.
                    foreach (t_examination_oper oper in ex.t_examination_oper.ToList())
                    {
                        foreach (t_examination_oper_payment oper_payment in oper.t_examination_oper_payment.ToList())
                        {
                            DataLinq.entities.t_examination_oper_payment.DeleteObject(oper_payment);
                            DataLinq.entities.SaveChanges();
                        } //End Oper Payment

                        DataLinq.entities.t_examination_oper.DeleteObject(oper);
                        DataLinq.entities.SaveChanges();
                    } //End Examination Oper


                    foreach (t_examination_employee emp in ex.t_examination_employee.ToList())
                    {
                        DataLinq.entities.t_examination_employee.DeleteObject(emp);
                        DataLinq.entities.SaveChanges();
                    } //End Examination Employee

                    foreach (t_examination_consult cons in ex.t_examination_consult.ToList())
                    {
                        DataLinq.entities.t_examination_consult.DeleteObject(cons);
                        DataLinq.entities.SaveChanges();
                    } //End Examination Consult

                    foreach (t_examination_material material in ex.t_examination_material.ToList())
                    {
                        DataLinq.entities.t_examination_material.DeleteObject(material);
                        DataLinq.entities.SaveChanges();
                    } //Ent Examination Material

                    DataLinq.entities.t_examination.DeleteObject(ex);
                    DataLinq.entities.SaveChanges();
                    //End Examination
                } //End Foreach Examinations

                // Each outpatient record has its qtdt rows deleted first, then the record itself.
                foreach (t_benhan_ngoaitru benhan_ngoaitru in paRecord.t_benhan_ngoaitru.ToList())
                {
                    foreach (t_benhan_ngoaitru_qtdt qtdt in benhan_ngoaitru.t_benhan_ngoaitru_qtdt.ToList())
                    {
                        DataLinq.entities.t_benhan_ngoaitru_qtdt.DeleteObject(qtdt);
                        DataLinq.entities.SaveChanges();
                    } //End benh an ngoai tru qtdt

                    DataLinq.entities.t_benhan_ngoaitru.DeleteObject(benhan_ngoaitru);
                    DataLinq.entities.SaveChanges();
                } // End Benh An Ngoai Tru

                // Plans are deleted inside each group before the group row.
                foreach (t_patient_plan_group plan_group in paRecord.t_patient_plan_group.ToList())
                {
                    foreach (t_patient_plan plan in plan_group.t_patient_plan.ToList())
                    {
                        DataLinq.entities.t_patient_plan.DeleteObject(plan);
                        DataLinq.entities.SaveChanges();
                    } //End Patient Plan

                    DataLinq.entities.t_patient_plan_group.DeleteObject(plan_group);
                    DataLinq.entities.SaveChanges();
                } // End Plan Group

                foreach (t_cskh_sendsms cskh_sms in paRecord.t_cskh_sendsms.ToList())
                {
                    DataLinq.entities.t_cskh_sendsms.DeleteObject(cskh_sms);
                    DataLinq.entities.SaveChanges();
                } //End CSKH SMS

                foreach (t_material_export_hoanlai exportback in paRecord.t_material_export_hoanlai.ToList())
                {
                    DataLinq.entities.t_material_export_hoanlai.DeleteObject(exportback);
                    DataLinq.entities.SaveChanges();
                }

                // Pharmacy lines go before their prescription, and invoice item rows go before
                // their invoice, at the next loop.
                foreach (t_examination_prescriptions prescription in paRecord.t_examination_prescriptions.ToList())
                {
                    foreach (t_examination_prescriptions_pharmacy phar in prescription.t_examination_prescriptions_pharmacy.ToList())
                    {
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(phar);
                        DataLinq.entities.SaveChanges();
                    } // End prescriptionpharmacy

                    DataLinq.entities.t_examination_prescriptions.DeleteObject(prescription);
                    DataLinq.entities.SaveChanges();
                } //End Prescription

                foreach (t_invoice_viettel invoice in paRecord.t_invoice_viettel.ToList())
                {
                    foreach (t_invoice_viettel_iteminfo iteminfo in invoice.t_invoice_viettel_iteminfo.ToList())
                    {
                        DataLinq.entities.t_invoice_viettel_iteminfo.DeleteObject(iteminfo);
                        DataLinq.entities.SaveChanges();
                    } // End iteminfo

                    DataLinq.entities.t_invoice_viettel.DeleteObject(invoice);
                    DataLinq.entities.SaveChanges();
                } // End Invoice

                foreach (t_labo labo in paRecord.t_labo.ToList())
                {
                    DataLinq.entities.t_labo.DeleteObject(labo);
                    DataLinq.entities.SaveChanges();
                } //End Labo

                foreach (t_patient_image pa_image in paRecord.t_patient_image.ToList())
                {
                    // Image files are removed from disk, FTP or cloud only after the database
                    // transaction commits, so a rollback leaves them in place.
                    DataLinq.entities.SaveChanges();
                    DataLinq.entities.t_patient_image.DeleteObject(pa_image);

                    // In C# each foreach iteration has its own pa_image, so every queued action
                    // deletes its own image. Folder type, paths and credentials are read when the
                    // action runs, after Commit, not when it is queued.
                    fileDeletes.Add(() => {
                    string fileServer = "";
                    // Cloud mode is checked first. Otherwise _folder_type "local" selects the disk
                    // folder, and any other value selects FTP.
                    if (ImageLocator.IsCloudMode())
                    {
                        CloudSyncService.DeleteImageByLocalId(pa_image.ImageID);
                        CloudSyncService.DeleteLocalCopies(pa_image.ImageID, pa_image.Ext);
                    }
                    else if (_folder_type == "local")
                    {
                        // The path is plain concatenation, so _folder_image must end with a
                        // separator. For example, "D:\img\" with ImageID 42 and Ext ".jpg" gives
                        // "D:\img\42.jpg". A missing local file is skipped without error.
                        fileServer = _folder_image + pa_image.ImageID + pa_image.Ext;
                        if (File.Exists(fileServer))
                            File.Delete(fileServer);
                    }
                    else
                    {
                        fileServer = _folder_Hosting_FTP + pa_image.ImageID + pa_image.Ext;
                        if (wc == null)
                        {
                            wc = new WebClient();
                            wc.Credentials = new System.Net.NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                        }
                        FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(fileServer);
                        ftpRequest.Credentials = new System.Net.NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                        ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;
                        // GetResponse throws if the FTP delete fails, for example when the file is
                        // missing. That exception is reported after the patient deletion is committed.
                        FtpWebResponse ftpResp = (FtpWebResponse)ftpRequest.GetResponse();
                        ftpResp.Close();
                    }
                    });

                } // End Patient Image

                // The chart file name comes from recordPatient, not paRecord. It is copied into
                // chartFile now, so the queued action uses this value later.
                if (!string.IsNullOrEmpty(recordPatient.ImageChartFileName))
                {
                    string chartFile = recordPatient.ImageChartFileName;
                    fileDeletes.Add(() => {
                    string chartServer = "";
                    // The chart file offers only two choices: the local folder when _folder_type
                    // is "local", and FTP for any other value.
                    if (_folder_type == "local")
                    {
                        chartServer = _folder_image + chartFile;
                        if (File.Exists(chartServer))
                            File.Delete(chartServer);
                    }
                    else
                    {
                        chartServer = _folder_Hosting_FTP + chartFile;
                        if (wc == null)
                        {
                            wc = new WebClient();
                            wc.Credentials = new System.Net.NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                        }
                        FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(chartServer);
                        ftpRequest.Credentials = new System.Net.NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                        ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;
                        // As with the images, a failed FTP delete throws here, which happens after
                        // the commit.
                        FtpWebResponse ftpResp = (FtpWebResponse)ftpRequest.GetResponse();
                        ftpResp.Close();
                    }
                    });
                } //End ChartImage

                foreach (t_patient_disease_set diseases_set in paRecord.t_patient_disease_set.ToList())
                {
                    DataLinq.entities.t_patient_disease_set.DeleteObject(diseases_set);
                    DataLinq.entities.SaveChanges();
                } //End Patient Disease Set

                // Poll sets and type sets are found by querying on PatientID rather than through a
                // navigation property of paRecord.
                var pollset = DataLinq.entities.t_patient_poll_set.Where(a => a.PatientID == paRecord.PatientID);
                foreach (t_patient_poll_set poll_set in pollset.ToList())
                {
                    DataLinq.entities.t_patient_poll_set.DeleteObject(poll_set);
                    DataLinq.entities.SaveChanges();
                } //End Patient Poll Set

                var typeset = DataLinq.entities.t_patient_type_set.Where(a => a.PatientID == paRecord.PatientID);
                foreach (t_patient_type_set type_set in typeset.ToList())
                {
                    DataLinq.entities.t_patient_type_set.DeleteObject(type_set);
                    DataLinq.entities.SaveChanges();
                } //End Patient Type Set

                foreach (t_appointment appointment in paRecord.t_appointment.ToList())
                {
                    DataLinq.entities.t_appointment.DeleteObject(appointment);
                    DataLinq.entities.SaveChanges();
                }

                foreach (t_cskh_called called in paRecord.t_cskh_called.ToList())
                {
                    DataLinq.entities.t_cskh_called.DeleteObject(called);
                    DataLinq.entities.SaveChanges();
                }// End CSKH Called

                // Sale detail rows are kept but have their PatientID cleared, so the sales stay on
                // record after the patient row is gone.
                foreach (t_sale_detail detail in paRecord.t_sale_detail.ToList())
                {
                    detail.PatientID = null;
                    DataLinq.entities.SaveChanges();
                }// End Sale Detail

                // Name and code are saved before the patient entity is deleted, for the log
                // message below.
                sPatientName = paRecord.PatientName;
                sPatientIDCode = paRecord.PatientCode;

                DataLinq.entities.t_patient.DeleteObject(paRecord);
                DataLinq.entities.SaveChanges();

                // Removing the row from the bound table drops it from the grid. The caption is
                // then recounted, and the row that took focus is selected so that a selection
                // remains.
                tableSourcePatients.Rows.Remove(drFocus);
                gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);
                gridView_BenhNhan.SelectRow(gridView_BenhNhan.FocusedRowHandle);

                // With no patients left there is no focused row to load details for, so the
                // examination, prescription, image, labo and material tables are emptied here.
                if (gridView_BenhNhan.RowCount == 0)
                {
                    tableExamination.Rows.Clear();
                    tableSourceDonThuoc.Rows.Clear();
                    tableSourceHinhAnh.Rows.Clear();
                    tableSourceLabo.Rows.Clear();
                    tableSourceVatTu.Rows.Clear();
                    tableSourceVatTu_Detail.Rows.Clear();
                }

                // The log entry is written before Commit, using the name and code saved earlier.
                Function.WriteUserLog("Xóa khách hàng: Mã khách hàng (" + sPatientIDCode + ") , tên khách hàng (" + sPatientName + ")");
                transaction.Commit();
                // Clearing the variable marks the commit as done, so an exception from a file
                // delete does not lead the catch block to call Rollback on a committed
                // transaction.
                transaction = null;
                // If one action throws, the remaining files are not deleted. The catch then shows
                // the error, and ChangeFocusRow below is skipped, although the database deletion
                // stands.
                foreach (Action deleteFile in fileDeletes)
                    deleteFile();

                // The detail panes are reloaded for whichever patient now has focus.
                ChangeFocusRow(gridView_BenhNhan.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                // The transaction is null if the failure happened before BeginTransaction, such as
                // on the empty-selection return or at Connection.Open, or after the commit.
                if (transaction != null)
                    transaction.Rollback();
                // Every failure, whether in parsing, a database step or a post-commit file delete,
                // is reported through this single message box.
                Utils.ShowMessageBox_ErrorCode("btn_Del_Patient_Click", ex);
            }
            finally
            {
                // Runs on every path, including the early returns for an empty selection and a
                // declined confirmation, which happen before the connection is opened.
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// Passes the new row handle to ChangeFocusRow, the same call the delete handler makes
        /// after a successful deletion.
        /// </summary>
        private void gridView_BenhNhan_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ChangeFocusRow(e.FocusedRowHandle);
        }
    }
}
