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
using Spire.Pdf;
using Spire.Pdf.Graphics;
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
                    row["BirthDayAge"] = Function.GetDisplayBirthDayForConfig(dlg_AddEdit.recordPatient.BirthDay,cbb_NamSinh_HienThi.Text);
                    row["Sex"] = Function.GetDisplaySexType(dlg_AddEdit.recordPatient.Sex);
                    row["Phone"] = dlg_AddEdit.recordPatient.Mobile;
                    row["Address"] = dlg_AddEdit.recordPatient.Address;
                    row["CreateDate"] = dlg_AddEdit.recordPatient.CreateDate;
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
                        File.Copy(dlg_AddEdit.fileSource, tenFinal, true);
                    }
                    #endregion

                    // Refreshes the detail panel after all saves, so it reflects the new links.
                    PatientDetail();
                    Function.WriteUserLog("Chỉnh sửa khách hàng: Mã khách hàng (mới:" + dlg_AddEdit.recordPatient.PatientCode + "/cũ:" + oldPatientCode +
                                          ") , tên khách hàng (mới:" + dlg_AddEdit.recordPatient.PatientName + "/cũ:" + oldPatientName + ")");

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
    }
}
