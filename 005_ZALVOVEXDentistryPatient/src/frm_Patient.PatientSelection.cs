/*
 * Clears and reloads the patient form's tabs when the row focus in the patient grid changes.
 * First, only the visible tab's tables, labels or lookup are emptied and its header count is set
 * to zero. A negative index then resets every tab header, the window title and the status lookup.
 * Otherwise, the patient from the first selected grid row is loaded into recordPatient through a
 * new context stored in DataLinq.entities. Each tab header gets a row count from that context, and
 * only the visible tab's binding routine runs. Any exception is reported through a message box and
 * the method returns.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Index only chooses between the reset branch and the load branch. The patient ID comes
        /// from the grid selection, not from this index.
        /// </summary>
        private void ChangeFocusRow(int index)
        {
            try
            {
                // Dropped first so that no earlier patient stays in recordPatient when no row is
                // selected or a query below throws.
                recordPatient = null;
                // Only the currently visible tab is cleared here. Hidden tabs keep their rows
                // until they are bound again after being shown.
                switch (tab_main.SelectedTabPage.Name)
                {
                    case "tab_KhamDieuTri":
                        tableExamination.Rows.Clear();
                        tab_KhamDieuTri.Text = " " + _header_Exam + " (0) ";
                        break;
                    case "tab_BenhAn":
                        tableBenhAn.Rows.Clear();
                        tableBenhAn_QTDT.Rows.Clear();
                        tab_BenhAn.Text = " " + _header_BenhAn + " (0) ";
                        break;
                    case "tab_KeHoach":
                        // The data source and columns are both removed, so the next fill rebuilds
                        // the lookup from nothing rather than adding to the old columns.
                        lookUp_GroupPlan.Properties.DataSource = null;
                        lookUp_GroupPlan.Properties.Columns.Clear();
                        tableSourcePlan.Rows.Clear();
                        lb_TienPhaiTra.Text = "0";
                        lb_TongChiPhi.Text = "0";
                        lb_KhuyenMai.Text = "0";
                        tab_KeHoach.Text = " " + _header_Plan + " (0) ";
                        break;
                    case "tab_DonThuoc":
                        tableSourceVatLieu_Thuoc.Rows.Clear();
                        tableSourceDonThuoc.Rows.Clear();
                        tab_DonThuoc.Text = " " + _header_Pres + " (0) ";
                        break;
                    case "tab_Labo":
                        tableSourceLabo.Rows.Clear();
                        tab_Labo.Text = " " + _header_Labo + " (0) ";
                        break;
                    case "tab_Appoint":
                        tableSourceLichHen.Rows.Clear();
                        tab_Appoint.Text = " " + _header_LichHen + " (0) ";
                        break;
                    case "tab_HinhAnh":
                        tableSourceHinhAnh.Rows.Clear();
                        tab_HinhAnh.Text = " " + _header_Image + " (0) ";
                        break;
                    case "tab_VatLieu":
                        tableSourceVatTu_Detail.Rows.Clear();
                        tableSourceVatTu.Rows.Clear();
                        tab_VatLieu.Text = " " + _header_VatLieu + " (0) ";
                        break;
                    case "tab_ThongTin":
                        // The info tab has no count in its header, so clearing its fields is all
                        // that is done.
                        PatientDetail_Clear();
                        break;
                }
                // No focused row, for example when the grid is empty: every header shows (0), not
                // just the visible one.
                if (index < 0)
                {
                    tab_KhamDieuTri.Text = " " + _header_Exam + " (0) ";
                    tab_BenhAn.Text = " " + _header_BenhAn + " (0) ";
                    tab_VatLieu.Text = " " + _header_VatLieu + " (0) ";
                    tab_DonThuoc.Text = " " + _header_Pres + " (0) ";
                    tab_HinhAnh.Text = " " + _header_Image + " (0) ";
                    tab_Labo.Text = " " + _header_Labo + " (0) ";
                    tab_Appoint.Text = " " + _header_LichHen + " (0) ";
                    tab_KeHoach.Text = " " + _header_Plan + " (0) ";
                    // Two levels up from this form is the control whose Text works as the window
                    // title. With no patient it shows only the display title.
                    this.Parent.Parent.Text = Variable._dental_title_display;
                    lookUp_TrangThai.ItemIndex = 0;
                }
                else if (gridView_BenhNhan.SelectedRowsCount > 0)
                {
                    // Column 0 of the first selected row is read as the patient's numeric ID. With
                    // several rows selected, only the first is used.
                    DataRow dataRow = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                    long paID = long.Parse(dataRow[0].ToString());
                    // A fresh context replaces the shared one in DataLinq.entities, so later
                    // queries see current data. The text "EntitiesName" in the shared connection
                    // string is replaced to point at the patient model.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));
                    recordPatient = Queryable.FirstOrDefault<t_patient>((IQueryable<t_patient>)DataLinq.entities.t_patient, (System.Linq.Expressions.Expression<Func<t_patient, bool>>)((p => p.PatientID == paID)));
                    // Title format is "PatientName | display title".
                    this.Parent.Parent.Text = recordPatient.PatientName + " | " + Variable._dental_title_display;
                    if (!recordPatient.StatusID.HasValue)
                    {
                        lookUp_TrangThai.ItemIndex = 0;
                    }
                    else
                    {
                        lookUp_TrangThai.ItemIndex = lookUp_TrangThai.Properties.GetDataSourceRowIndex("ID", recordPatient.StatusID);
                    }
                    // Counts only the plans in the patient's newest group, the one with the
                    // highest GroupID. For example, with groups 3 and 7, only the plans in group 7
                    // are counted.
                    int count = Queryable.Count<t_patient_plan>((IQueryable<t_patient_plan>)DataLinq.entities.t_patient_plan, (System.Linq.Expressions.Expression<Func<t_patient_plan, bool>>)((a => a.GroupID == DataLinq.entities.t_patient_plan_group.Where(b => b.PatientID == recordPatient.PatientID).Max(c => c.GroupID))));
                    tab_KeHoach.Text = " " + _header_Plan + " (" + count + ") ";
                    // The remaining counts each filter one table by PatientID and write the number
                    // into that tab's header as " header (n) ".
                    count = Queryable.Count<t_examination_material>((IQueryable<t_examination_material>)DataLinq.entities.t_examination_material, (System.Linq.Expressions.Expression<Func<t_examination_material, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_VatLieu.Text = " " + _header_VatLieu + " (" + count + ") ";
                    count = Queryable.Count<t_examination>((IQueryable<t_examination>)DataLinq.entities.t_examination, (System.Linq.Expressions.Expression<Func<t_examination, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_KhamDieuTri.Text = " " + _header_Exam + " (" + count + ") ";
                    count = Queryable.Count<t_examination_prescriptions>((IQueryable<t_examination_prescriptions>)DataLinq.entities.t_examination_prescriptions, (System.Linq.Expressions.Expression<Func<t_examination_prescriptions, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_DonThuoc.Text = " " + _header_Pres + " (" + count + ") ";
                    count = Queryable.Count<t_appointment>((IQueryable<t_appointment>)DataLinq.entities.t_appointment, (System.Linq.Expressions.Expression<Func<t_appointment, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_Appoint.Text = " " + _header_LichHen + " (" + count + ") ";
                    count = Queryable.Count<t_patient_image>((IQueryable<t_patient_image>)DataLinq.entities.t_patient_image, (System.Linq.Expressions.Expression<Func<t_patient_image, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_HinhAnh.Text = " " + _header_Image + " (" + count + ") ";
                    count = Queryable.Count<t_labo>((IQueryable<t_labo>)DataLinq.entities.t_labo, (System.Linq.Expressions.Expression<Func<t_labo, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_Labo.Text = " " + _header_Labo + " (" + count + ") ";
                    count = Queryable.Count<t_benhan_ngoaitru>((IQueryable<t_benhan_ngoaitru>)DataLinq.entities.t_benhan_ngoaitru, (System.Linq.Expressions.Expression<Func<t_benhan_ngoaitru, bool>>)((a => a.PatientID == recordPatient.PatientID)));
                    tab_BenhAn.Text = " " + _header_BenhAn + " (" + count + ") ";
                    // Only the visible tab is bound. Other tabs show a count but get no rows until
                    // they are selected.
                    switch (tab_main.SelectedTabPage.Name)
                    {
                        case "tab_VatLieu":
                            BindingVatTuTieuHao();
                            break;
                        case "tab_KhamDieuTri":
                            BindingExamination();
                            break;
                        case "tab_BenhAn":
                            BindingBenhAns();
                            break;
                        case "tab_KeHoach":
                            lookUp_GroupPlan.Properties.DataSource = null;
                            lookUp_GroupPlan.Properties.Columns.Clear();
                            // With at least one plan group, the lookup is filled with that
                            // patient's groups and the highest GroupID is preselected, matching
                            // the count shown in the header.
                            if (Queryable.Count<t_patient_plan_group>((IQueryable<t_patient_plan_group>)DataLinq.entities.t_patient_plan_group, (System.Linq.Expressions.Expression<Func<t_patient_plan_group, bool>>)((b => b.PatientID == recordPatient.PatientID))) > 0)
                            {
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_GroupPlan, "t_patient_plan_group", "GroupID", "GroupName", null, Queryable.Max<t_patient_plan_group, long>((IQueryable<t_patient_plan_group>)Queryable.Where<t_patient_plan_group>((IQueryable<t_patient_plan_group>)DataLinq.entities.t_patient_plan_group, (System.Linq.Expressions.Expression<Func<t_patient_plan_group, bool>>)((b => b.PatientID == recordPatient.PatientID))), (System.Linq.Expressions.Expression<Func<t_patient_plan_group, long>>)((c => c.GroupID))), "PatientID=" + recordPatient.PatientID);
                            }
                            else
                            {
                                // With no groups, the lookup gets the patient's (empty) group list
                                // and nothing preselected.
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_GroupPlan, "t_patient_plan_group", "GroupID", "GroupName", null, null, "PatientID=" + recordPatient.PatientID);
                            }
                            // The lookup's change handler is called directly with null arguments,
                            // so its work runs for the lookup just refilled.
                            lookUp_GroupPlan_EditValueChanged(null, null);
                            break;
                        case "tab_DonThuoc":
                            BindingPrescription();
                            break;
                        case "tab_Appoint":
                            BindingLichHen();
                            break;
                        case "tab_Labo":
                            BindingLabo();
                            break;
                        case "tab_HinhAnh":
                            GetImagesForExamination();
                            break;
                        case "tab_ThongTin":
                            PatientDetail();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The method name is passed as the tag so the message shows where the error came
                // from. The form stays with the cleared state from above.
                Utils.ShowMessageBox_ErrorCode("ChangeFocusRow", ex);
                return;
            }
        }
    }
}
