/*
 * Routes the patient stay's per-department grid events to shared helper methods, saves the
 * lab-result text, and fills in procedure rows as they are edited. The RHMTH, RHMKTC, VLTL_SPA,
 * PTTHTM, NhaNhi, CanLamSang and KhoaDuoc tabs each hand new-row, validate, material, quantity,
 * price, save and delete events to the same helpers. Each call passes that tab's own grid view,
 * data table, _lIDDelete member and validate flag, and the NhaMo tab has only its delete handler
 * here. In the operation grid, picking a procedure fills its field, price, insurance flag, group
 * and sometimes the doctor, and changing the quantity recomputes the total. Every handler catches
 * its own exceptions and shows them in an error box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Utilities.EditValue;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region Event Internal - NhaMo
        /// <summary>
        /// The NhaMo delete passes the NhaMo _lIDDelete member, table and grid view together.
        /// Mixing members from two tabs would point the helper at one department's list and another
        /// department's rows.
        /// </summary>
        private void button_DeleteNhaMo_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteInternalMaterial(_lIDDeleteNhaMo, _tbNhaMo, this.gridView_NhaMo);
            }
            catch (Exception ex)
            {
                // GetCurrentMethod is read at run time, so the error box names the handler that
                // caught the exception without a hard-coded string.
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - RHMTH
        /// <summary>
        /// Fires when the user starts a new row in the RHMTH grid, and defaults for that row come
        /// from the shared MaterialInitNewRow.
        /// </summary>
        private void gridView_RHMTH_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                // e.RowHandle is the handle the grid gives the row while it is being added, and it
                // is only valid for this grid view.
                MaterialInitNewRow(this.gridView_RHMTH, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// The grid raises ValidateRow when an edited RHMTH row is about to be committed. The event
        /// args are passed on unchanged, so whatever the helper sets on them decides whether the
        /// row is accepted.
        /// </summary>
        private void gridView_RHMTH_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // Each tab passes its own date column, material column and validate flag, so that
                // validation and the material lookup only affect the rows in that tab.
                MaterialValidateRow(sender, e, this.col_ExamDateRHMTH, this.col_MaterialIDRHMTH, _flagValidateRHMTH);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Fires when a material is chosen in the RHMTH lookup. The helper gets the same validate
        /// flag that the RHMTH ValidateRow handler passes, so the two handlers share that member.
        /// </summary>
        private void rLookUpEdit_MaterialIDRHMTH_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the grid view is passed, so the helper has to find the edited row from the
                // grid's own state.
                MaterialIDEditValueChanged(this.gridView_RHMTH, _flagValidateRHMTH);
            }
            catch (Exception ex)
            {
                // This handler passes a fixed name where the other handlers use the current
                // method's name, so the error text reads differently here.
                Utils.ShowMessageBox_ErrorCode("rLookUpEdit_MaterialRHMTH_EditValueChanged", ex);
            }
        }
        /// <summary>
        /// A quantity change in an RHMTH row is handed to the shared helper with only the grid
        /// view, the same way the unit price handler below does it.
        /// </summary>
        private void rSpinEdit_NumberRHMTH_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                NumberEditValueChanged(this.gridView_RHMTH);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Unit price edits in RHMTH go to UnitPriceEditValueChanged, which works on the grid view
        /// it is given and not on the sender.
        /// </summary>
        private void rSpinEdit_UnitPriceRHMTH_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                UnitPriceEditValueChanged(this.gridView_RHMTH);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveRHMTH_Click(object sender, EventArgs e)
        {
            try
            {
                // The number passed to SaveInternalMaterial picks the department whose materials
                // are saved. Each tab passes its own value, and the same value must always be used
                // for the same tab.
                SaveInternalMaterial(2, _lIDDeleteRHMTH, _tbRHMTH);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Delete in RHMTH works on _tbRHMTH through gridView_RHMTH, and the RHMTH save passes the
        /// same _lIDDelete member.
        /// </summary>
        private void button_DeleteRHMTH_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteInternalMaterial(_lIDDeleteRHMTH, _tbRHMTH, this.gridView_RHMTH);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - RHMKTC
        /// <summary>
        /// RHMKTC uses the same wiring as RHMTH, with the RHMKTC grid view, columns, table and
        /// members in place of the RHMTH ones.
        /// </summary>
        private void gridView_RHMKTC_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_RHMKTC, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// The RHMKTC exam-date and material columns are passed so the shared validation checks
        /// this grid's cells and not another tab's.
        /// </summary>
        private void gridView_RHMKTC_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                MaterialValidateRow(sender, e, this.col_ExamDateRHMKTC, this.col_MaterialIDRHMKTC, _flagValidateRHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// A material chosen in the RHMKTC lookup goes to the shared helper with the RHMKTC
        /// validate flag.
        /// </summary>
        private void rLookUpEdit_MaterialIDRHMKTC_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                MaterialIDEditValueChanged(this.gridView_RHMKTC, _flagValidateRHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Quantity edits in RHMKTC are forwarded with the RHMKTC grid view only.
        /// </summary>
        private void rSpinEdit_NumberRHMKTC_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                NumberEditValueChanged(this.gridView_RHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Price edits in RHMKTC are forwarded with the RHMKTC grid view only.
        /// </summary>
        private void rSpinEdit_UnitPriceRHMKTC_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                UnitPriceEditValueChanged(this.gridView_RHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveRHMKTC_Click(object sender, EventArgs e)
        {
            try
            {
                // RHMKTC saves under department number 3.
                SaveInternalMaterial(3, _lIDDeleteRHMKTC, _tbRHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeleteRHMKTC_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes use the RHMKTC list, table and grid view, matching the members passed to
                // the RHMKTC save.
                DeleteInternalMaterial(_lIDDeleteRHMKTC, _tbRHMKTC, this.gridView_RHMKTC);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - VLTL_SPA
        /// <summary>
        /// VLTL_SPA uses the same pattern, and its new rows are initialised by the shared helper on
        /// the VLTL_SPA grid.
        /// </summary>
        private void gridView_VLTL_SPA_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_VLTL_SPA, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_VLTL_SPA_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // Validation for VLTL_SPA rows uses this tab's exam-date column, material column
                // and flag.
                MaterialValidateRow(sender, e, this.col_ExamDateVLTL_SPA, this.col_MaterialIDVLTL_SPA, _flagValidateVLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rLookUpEdit_MaterialIDVLTL_SPA_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A material chosen in the VLTL_SPA lookup goes to the shared helper with the
                // VLTL_SPA flag.
                MaterialIDEditValueChanged(this.gridView_VLTL_SPA, _flagValidateVLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_NumberVLTL_SPA_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in VLTL_SPA go to the shared helper with the VLTL_SPA grid view.
                NumberEditValueChanged(this.gridView_VLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_UnitPriceVLTL_SPA_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits in VLTL_SPA go to the shared helper with the VLTL_SPA grid view.
                UnitPriceEditValueChanged(this.gridView_VLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveVLTL_SPA_Click(object sender, EventArgs e)
        {
            try
            {
                // VLTL_SPA saves under department number 4.
                SaveInternalMaterial(4, _lIDDeleteVLTL_SPA, _tbVLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeleteVLTL_SPA_Click(object sender, EventArgs e)
        {
            try
            {
                // The VLTL_SPA delete works on the same table and list that the VLTL_SPA save
                // uses.
                DeleteInternalMaterial(_lIDDeleteVLTL_SPA, _tbVLTL_SPA, this.gridView_VLTL_SPA);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - PTTHTM
        /// <summary>
        /// PTTHTM repeats the pattern, and its new rows are initialised on the PTTHTM grid.
        /// </summary>
        private void gridView_PTTHTM_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_PTTHTM, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_PTTHTM_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // PTTHTM validation passes the PTTHTM columns and flag.
                MaterialValidateRow(sender, e, this.col_ExamDatePTTHTM, this.col_MaterialIDPTTHTM, _flagValidatePTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rLookUpEdit_MaterialIDPTTHTM_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A material chosen in the PTTHTM lookup uses the PTTHTM flag, the same one its
                // validation gets.
                MaterialIDEditValueChanged(this.gridView_PTTHTM, _flagValidatePTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_NumberPTTHTM_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in PTTHTM go to the shared helper with the PTTHTM grid view.
                NumberEditValueChanged(this.gridView_PTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_UnitPricePTTHTM_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits in PTTHTM go to the shared helper with the PTTHTM grid view.
                UnitPriceEditValueChanged(this.gridView_PTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SavePTTHTM_Click(object sender, EventArgs e)
        {
            try
            {
                // PTTHTM saves under department number 5.
                SaveInternalMaterial(5, _lIDDeletePTTHTM, _tbPTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeletePTTHTM_Click(object sender, EventArgs e)
        {
            try
            {
                // The PTTHTM delete uses the PTTHTM list, table and grid view.
                DeleteInternalMaterial(_lIDDeletePTTHTM, _tbPTTHTM, this.gridView_PTTHTM);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - NhaNhi
        /// <summary>
        /// NhaNhi repeats the pattern, and its new rows are initialised on the NhaNhi grid.
        /// </summary>
        private void gridView_NhaNhi_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_NhaNhi, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_NhaNhi_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // NhaNhi validation passes the NhaNhi columns and flag.
                MaterialValidateRow(sender, e, this.col_ExamDateNhaNhi, this.col_MaterialIDNhaNhi, _flagValidateNhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rLookUpEdit_MaterialIDNhaNhi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A material chosen in the NhaNhi lookup uses the NhaNhi flag.
                MaterialIDEditValueChanged(this.gridView_NhaNhi, _flagValidateNhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_NumberNhaNhi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in NhaNhi go to the shared helper with the NhaNhi grid view.
                NumberEditValueChanged(this.gridView_NhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_UnitPriceNhaNhi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits in NhaNhi go to the shared helper with the NhaNhi grid view.
                UnitPriceEditValueChanged(this.gridView_NhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveNhaNhi_Click(object sender, EventArgs e)
        {
            try
            {
                // NhaNhi uses department number 8, while CanLamSang and KhoaDuoc below use 6 and
                // 7. The numbers do not follow the order of the tabs, so they have to be copied
                // per tab rather than counted.
                SaveInternalMaterial(8, _lIDDeleteNhaNhi, _tbNhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeleteNhaNhi_Click(object sender, EventArgs e)
        {
            try
            {
                // The NhaNhi delete uses the NhaNhi list, table and grid view.
                DeleteInternalMaterial(_lIDDeleteNhaNhi, _tbNhaNhi, this.gridView_NhaNhi);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - CanLamSang
        /// <summary>
        /// CanLamSang has the material handlers and also a separate lab-result text save.
        /// </summary>
        private void gridView_CanLamSang_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_CanLamSang, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_CanLamSang_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // CanLamSang validation passes the CanLamSang columns and flag.
                MaterialValidateRow(sender, e, this.col_ExamDateCanLamSang, this.col_MaterialIDCanLamSang, _flagValidateCanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rLookUpEdit_MaterialIDCanLamSang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A material chosen in the CanLamSang lookup uses the CanLamSang flag.
                MaterialIDEditValueChanged(this.gridView_CanLamSang, _flagValidateCanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_NumberCanLamSang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in CanLamSang go to the shared helper with the CanLamSang grid
                // view.
                NumberEditValueChanged(this.gridView_CanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_UnitPriceCanLamSang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits in CanLamSang go to the shared helper with the CanLamSang grid view.
                UnitPriceEditValueChanged(this.gridView_CanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Saves the lab-result memo for the current stay, separately from the CanLamSang material
        /// rows, which have their own save button.
        /// </summary>
        private void button_SaveKetQuaXetNghiem_Click(object sender, EventArgs e)
        {
            try
            {
                // Each internal record has at most one lab-result row. The first save inserts it,
                // and later saves overwrite its Content.
                t_internal_canlamsang _modelCanLamSang = DataLinq.entities.t_internal_canlamsang.
                    Where(c => c.InternalID == _internalID).FirstOrDefault();
                // Null means no lab-result row exists yet for _internalID, so a new one is
                // created. Otherwise the tracked row found by the query is updated in place.
                if (_modelCanLamSang == null)
                {
                    t_internal_canlamsang _modelCanLamSangNew = new t_internal_canlamsang();
                    _modelCanLamSangNew.InternalID = _internalID;
                    // The text is trimmed, so an empty memo is saved as an empty string and does
                    // not delete the row.
                    _modelCanLamSangNew.Content = this.memoEdit_CLS.Text.Trim();
                    // AddObject only marks the new row for insert, and nothing reaches the
                    // database until SaveChanges runs on the next line.
                    DataLinq.entities.t_internal_canlamsang.AddObject(_modelCanLamSangNew);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // The entity is tracked by the shared context, so changing Content is enough
                    // for SaveChanges to send an update.
                    _modelCanLamSang.Content = this.memoEdit_CLS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // This confirmation appears only after SaveChanges returns. An exception jumps
                // straight to the catch, and the user then sees the error box instead.
                Utils.ShowMessageBox_Warning("Kết quả xét nghiệm đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveCanLamSang_Click(object sender, EventArgs e)
        {
            try
            {
                // CanLamSang materials save under department number 6, separately from the
                // lab-result text.
                SaveInternalMaterial(6, _lIDDeleteCanLamSang, _tbCanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeleteCanLamSang_Click(object sender, EventArgs e)
        {
            try
            {
                // The CanLamSang delete uses the CanLamSang list, table and grid view.
                DeleteInternalMaterial(_lIDDeleteCanLamSang, _tbCanLamSang, this.gridView_CanLamSang);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - KhoaDuoc
        /// <summary>
        /// KhoaDuoc is the last material tab and uses the same pattern.
        /// </summary>
        private void gridView_KhoaDuoc_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                MaterialInitNewRow(this.gridView_KhoaDuoc, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_KhoaDuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // KhoaDuoc validation passes the KhoaDuoc columns and flag.
                MaterialValidateRow(sender, e, this.col_ExamDateKhoaDuoc, this.col_MaterialIDKhoaDuoc, _flagValidateKhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rLookUpEdit_MaterialIDKhoaDuoc_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A material chosen in the KhoaDuoc lookup uses the KhoaDuoc flag.
                MaterialIDEditValueChanged(this.gridView_KhoaDuoc, _flagValidateKhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_NumberKhoaDuoc_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in KhoaDuoc go to the shared helper with the KhoaDuoc grid view.
                NumberEditValueChanged(this.gridView_KhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void rSpinEdit_UnitPriceKhoaDuoc_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits in KhoaDuoc go to the shared helper with the KhoaDuoc grid view.
                UnitPriceEditValueChanged(this.gridView_KhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_SaveKhoaDuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // KhoaDuoc saves under department number 7.
                SaveInternalMaterial(7, _lIDDeleteKhoaDuoc, _tbKhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void button_DeleteKhoaDuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // The KhoaDuoc delete uses the KhoaDuoc list, table and grid view.
                DeleteInternalMaterial(_lIDDeleteKhoaDuoc, _tbKhoaDuoc, this.gridView_KhoaDuoc);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Event Internal - Operation
        /// <summary>
        /// Runs each time the procedure lookup in the operation grid changes value. It writes the
        /// derived cells straight into the focused DataRow and then commits them.
        /// </summary>
        private void repositoryItemLookUp_Operation_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The row is taken from focus and not from the sender. With no bound row focused,
                // the handler returns before touching anything.
                DataRow dr = gridView_InternalOperation.GetFocusedDataRow();
                if (dr == null) return;       
                // The new value is read from the active editor because it has not yet been posted
                // to the data row while this event runs.
                DevExpress.XtraEditors.LookUpEdit _LookUpEdit = gridView_InternalOperation.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                // The description cell is given the raw lookup value, the operation ID, and the
                // lookup's display settings are what show it as text.
                dr[_cOperationDesc] = _LookUpEdit.EditValue;                

                // When the edit value is null, Convert gives 0, so no operation is found and only
                // the description cell and the row commit take effect.
                int _OperationID = Convert.ToInt32(_LookUpEdit.EditValue);
                // The lookup is by ID, so an ID of 0 or an ID with no matching row gives null, and
                // all the pricing below is skipped.
                t_operation _ModelOperation = DataLinq.entities.t_operation.
                    Where(a => a.OperationID == _OperationID).FirstOrDefault();
                if (_ModelOperation != null)
                {
                    // Going through the t_field navigation means every operation needs a related
                    // field. An operation without one throws here, and the row keeps only the
                    // description that was already set.
                    dr[_cFieldID] = _ModelOperation.t_field.FieldID;
                    // ClientWins keeps any pending local edits on this entity while reloading its
                    // other values from the store, so the prices read below match the database.
                    DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, _ModelOperation);

                    #region Give Total
                    decimal _Total = 0;
                    // Records whether insurance pricing was used, and it is stored in the
                    // insure-use cell further down.
                    bool flag;
                    // Insurance pricing applies only when the procedure allows insurance, the
                    // patient's percent is set and above zero, and the insurance end date is still
                    // in the future; if any of these fails, the full main price is used. A null
                    // percent or a null end date counts as not insured.
                    if (_ModelOperation.InsureUse && P_T_Patient.InsurePercent != null &&
                        P_T_Patient.InsurePercent > 0 && P_T_Patient.InsureToDate != null && P_T_Patient.InsureToDate.Value > DateTime.Now)
                    {
                        // InsureOnly chooses whether the patient also pays the part of the main
                        // price that insurance does not cover.
                        if (_ModelOperation.InsureOnly)
                        {
                            // Only the insured part of the price is reduced, and the patient also
                            // pays the gap between the main price and the insured price. With
                            // PriceInsure 200, PriceMain 300 and InsurePercent 80, the discount
                            // argument is 20, and the total is the discounted insured part plus
                            // 100.
                            _Total = Function.Calculate_DiscountCost(_ModelOperation.PriceInsure, 100 - (decimal)P_T_Patient.InsurePercent.Value) + (_ModelOperation.PriceMain - _ModelOperation.PriceInsure);
                        }
                        else
                        {
                            // Here the total is only the discounted insured price, and the part of
                            // the main price above the insured price is not added. With the same
                            // numbers and an 80 percent share, the total depends only on
                            // PriceInsure 200 and the argument 20.
                            _Total = Function.Calculate_DiscountCost(_ModelOperation.PriceInsure, 100 - (decimal)P_T_Patient.InsurePercent.Value);
                        }
                        // Marks the row as priced through insurance.
                        flag = true;
                    }
                    else
                    {
                        // Uninsured case: the full PriceMain becomes the unit price. With
                        // PriceMain 300 the row shows 300 as both the unit price and the total.
                        _Total = _ModelOperation.PriceMain;
                        flag = false;
                    }
                    // Choosing a procedure always resets the quantity to 1, so the total equals
                    // the unit price until the quantity is changed.
                    dr[_cNumberOper] = 1;
                    dr[_cUnitPriceOper] = _Total;
                    dr[_cTotalCost] = _Total;
                    dr[_cInsureUse] = flag;
                    // The consult cell starts at -1 for every newly picked procedure.
                    dr[_cConsult] = -1;

                    // A procedure without a group is stored as -1, so the column never holds
                    // DBNull for it.
                    int _OperationGroupID = _ModelOperation.OperationGroupID == null ? -1 : _ModelOperation.OperationGroupID.Value;
                    // The group cell always gets an integer, and -1 matches the deselect row that
                    // LoadOperationGroup adds to the group lookup.
                    dr[_cOperationGroupID] = _OperationGroupID;
                    #endregion

                    #region Assign logged-in doctor unless the field is excluded
                    // The logged-in doctor is assigned only for the primary branch and only when
                    // the server setting row exists. Without that row, or for any other branch,
                    // the doctor cell is left unchanged.
                    bool _flagSubtract = true;
                    // Doctor auto-assignment is limited to the primary branch, and patients of
                    // other branches keep whatever doctor value the row already has.
                    if (P_T_Patient.BranchID == Variable._branchID_Primary)
                    {
                        // The setting is found by its Script key. Its Value lists field IDs for
                        // which the logged-in doctor is not filled in automatically.
                        t_config_server _modelConfig = DataLinq.entities.t_config_server
                            .Where(a => a.Script == "DoctorMainNotFields").FirstOrDefault();
                        if (_modelConfig != null)
                        {
                            // The setting holds field IDs separated by commas, and each one is
                            // compared as exact text against the procedure's FieldID. Values like
                            // " 3" with spaces, or empty entries left by ",,", will never match.
                            foreach (string val in _modelConfig.Value.Split(','))
                            {
                                // For example, with Value "2,5" and a procedure in field 5, the
                                // second entry matches and no doctor is set. With field 3 nothing
                                // matches, so the doctor is assigned.
                                if (val == _ModelOperation.FieldID.ToString())
                                {
                                    _flagSubtract = false;
                                    // The first match is enough, so the rest of the list is not
                                    // checked.
                                    break;
                                }
                            }
                            // Still true means the procedure's field is not in the excluded list.
                            if (_flagSubtract)
                            {
                                // The doctor cell is given only the logged-in user's employee ID,
                                // replacing any doctor already in the cell.
                                dr[_cDoctor] = Variable._userLogin.EmployeeID;

                                // Users who are not administrators cannot untick themselves from
                                // the doctor list. Disabling the check item applies to the shared
                                // editor items, so it stays in effect for other rows after this
                                // one.
                                if ("Admin" != Variable._userLogin.RightKind &&
                                    "Administrator" != Variable._userLogin.RightKind)
                                {
                                    // The items were added by LoadEmployee with EmployeeID as
                                    // their value, so each value is compared as an integer ID.
                                    foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in rChecked_Employee.Items)
                                    {
                                        if (Convert.ToInt32(item.Value) == Variable._userLogin.EmployeeID)
                                        {
                                            item.Enabled = false;
                                            // Only the first item carrying the user's ID is
                                            // disabled, and the loop stops there.
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                // This pushes the edited values to the data row right away, so the grid shows the
                // new price and doctor without waiting for focus to leave the row.
                gridView_InternalOperation.UpdateCurrentRow();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Recomputes the operation row's total whenever its quantity spin value changes.
        /// </summary>
        private void rSpin_NumberOper_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A focused row with no bound DataRow leaves the total unchanged.
                DataRow dr = gridView_InternalOperation.GetFocusedDataRow();
                if (dr == null) return;
                // The new quantity is read from the active spin editor because the quantity cell
                // may still hold the old value during this event.
                DevExpress.XtraEditors.SpinEdit _SpinEdit = gridView_InternalOperation.ActiveEditor as DevExpress.XtraEditors.SpinEdit;
                // The spin value is truncated to an integer, and the total is the quantity times
                // the stored unit price. A quantity of 3 and a unit price of 150,000 give a total
                // of 450,000.
                int _Number = Convert.ToInt32(_SpinEdit.Value);
                // If no procedure has been picked yet, the unit price cell is DBNull and
                // Convert.ToDecimal throws. The error ends up in the message box below.
                decimal _Price = Convert.ToDecimal(dr[_cUnitPriceOper]);
                // Only the total is written here, and the unit price cell is left as set when the
                // procedure was picked.
                dr[_cTotalCost] = _Number * _Price;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Runs when the user starts a new row in the operation grid.
        /// </summary>
        private void gridView_InternalOperation_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                // GetDataRow with the new row's handle returns the DataRow being added, so its
                // cells can be set before the user types.
                DataRow dr = gridView_InternalOperation.GetDataRow(e.RowHandle);
                // A new row starts with a total of 0 so the total cell is never empty before a
                // procedure is chosen.
                dr[_cTotalCost] = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        #endregion
    }
}
