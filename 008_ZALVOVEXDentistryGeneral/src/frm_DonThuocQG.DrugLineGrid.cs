/*
 * Keeps a prescription list and its drug-line grid in step, and records new usage-instruction
 * texts in the pharmacy lookup table. When the focused prescription changes or the list filter
 * changes, the drug lines of that prescription are reloaded from the data context into a shared
 * DataTable bound to the lower grid. Double-clicking a prescription passes its patient ID through
 * a shared static field and brings forward an open patient window. Moving the splitter saves its
 * position to the XML config file.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks the text up by exact match and inserts and saves it only when no row has it, so
        /// repeated calls with the same text add one row at most. Errors are shown to the user, not
        /// rethrown.
        /// </summary>
        private void AddCachDungIfNotExists(string cachdung)
        {
            t_pharmacy_cachdung oTP;
            try
            {
                oTP = (from a in DataLinq.entities.t_pharmacy_cachdung where a.CachDung == cachdung select a).FirstOrDefault();
                if (oTP == null)
                {
                    oTP = new t_pharmacy_cachdung();
                    oTP.CachDung = cachdung;
                    DataLinq.entities.t_pharmacy_cachdung.AddObject(oTP);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("AddCachDungIfNotExists", ex); }
        }

        #region BINDING DATA

        private void BindingPharmacyForTemplate(int rowIndex)
        {
            try
            {
                // The table is cleared before the index check, so a negative handle, meaning no
                // focused row, leaves the lower grid empty rather than showing the previous
                // prescription's lines.
                tableSourceVatLieu_Thuoc.Rows.Clear();
                if (rowIndex < 0) return;
                DataRowView pRow = (DataRowView)gridControl_DonThuoc.MainView.GetRow(rowIndex);
                int recordPresID = Int32.Parse(pRow["PrescriptionsID"].ToString());
                if (pRow != null)
                {
                    var queryResult = from recID in DataLinq.entities.t_examination_prescriptions_pharmacy where recID.PrescriptionsID == recordPresID select recID ;

                    // Sorting by ExamPharmacyID lists the lines in the order their rows were
                    // stored.
                    foreach (t_examination_prescriptions_pharmacy row in queryResult.OrderBy(a => a.ExamPharmacyID).ToList())
                    {
                        tableSourceVatLieu_Thuoc.Rows.Add(new object[] {
                                                                        row.STT,
                                                                        row.PharmacyCode,
                                                                        row.PharmacyName,
                                                                        row.SumNumber.ToString() + " " + row.t_material_unit.UnitName.ToLower(),
                                                                        row.CachDung,
                                                                        row.HoatChat
                                                                       });
                    }

                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPharmacyForTemplate", ex);
            }
        }
        #endregion DATA

        #region EVENT FORM

        private void gridView_DonThuoc_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                BindingPharmacyForTemplate(e.FocusedRowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_DonThuoc_FocusedRowChanged", ex); }
        }

        private void gridView_DonThuoc_ColumnFilterChanged(object sender, EventArgs e)
        {
            // A filter change can move or remove the focused row, so the drug lines are rebuilt
            // from whatever handle is focused now.
            try { BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle); }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_DonThuoc_ColumnFilterChanged", ex); }
        }

        private void gridView_DonThuoc_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                    return;

                // Opening is allowed for the two administrator kinds by name, or for any user
                // whose right list contains 950.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(950))
                {
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được" + "\n" + "cấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow pRow = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.FocusedRowHandle);
                Int64 patID = Convert.ToInt64(pRow["PatientID"]);
                // The patient window reads this shared field, so it must be set before that window
                // is shown.
                CatchObject._paIDViewFocus = patID;

                // Only a patient window that is already an MDI child is shown and activated. If
                // none is open, the double-click only sets the shared ID.
                foreach (Form f in this.ParentForm.MdiChildren)
                {
                    if (f.Name == "frm_Patient")
                    {
                        f.Show();
                        f.Activate();
                        break;
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_DSKH_DoubleClick", ex); }
        }

        private void splitContainerControl1_SplitterPositionChanged(object sender, EventArgs e)
        {
            // The position is stored as text under a fixed key, so each drag overwrites the saved
            // value.
            try { Utils.UpdateXMLElement("frm_DonThuocQG_spliter_Position", splitContainerControl1.SplitterPosition.ToString(), "configDefault.xml"); }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("splitContainerControl1_SplitterPositionChanged", ex); }
        }
        #endregion EVENT FORM
    }

}
