/*
 * Opens the catalog screens of the MDI main window from its bar items, reusing one open instance
 * per screen instead of stacking copies. Each screen has a pair of handlers that share one _dlg_
 * field. The ItemClick handler creates the child form when the field is null, makes this window
 * its MDI parent, hooks FormClosed, positions it through SetLocationChildWindow and shows it;
 * otherwise it activates the stored instance. The FormClosed handler sets the field back to null
 * so the next click builds a fresh form. Both handlers catch any exception and pass it, with their
 * own method name, to Utils.ShowMessageBox_ErrorCode, so the exception does not leave the event.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraSplashScreen;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors;
using System.Runtime.Serialization.Json;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Data.Entity.Core.EntityClient;
namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        #region Event LoaiRang
        /// <summary>
        /// Matches the DevExpress ItemClick event signature. Neither sender nor e is read, so the
        /// result depends only on the state of _dlg_LoaiRang.
        /// </summary>
        private void bar_LoaiRang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The whole open-or-activate step is inside the try. A failure in the form's
            // constructor, in SetLocationChildWindow or in Show ends in the error message box
            // instead of propagating out of the event.
            try
            {
                // Null means no LoaiRang screen is tracked: it was never opened, or
                // _dlg_LoaiRang_FormClosed cleared it. For example, the first click creates and
                // shows the form, the second and third clicks only activate it, and after the user
                // closes it a fourth click creates a new one.
                if (_dlg_LoaiRang == null)
                {
                    // The field is assigned first, so every following line works on the stored
                    // instance. If the constructor throws, the field stays null and the next click
                    // tries again.
                    _dlg_LoaiRang = new frm_Labo_TypeTooth();
                    // MdiParent is set before Show so the form opens as a child inside this
                    // window, not as a separate top-level window.
                    _dlg_LoaiRang.MdiParent = this;
                    // Subscribed before Show so the close is caught however the child is closed.
                    // Without this handler the field would keep pointing at a closed form, and
                    // later clicks would call Activate on it instead of opening a new one.
                    _dlg_LoaiRang.FormClosed += _dlg_LoaiRang_FormClosed;
                    // Runs after MdiParent is set and before Show, so the location is applied
                    // before the form is first displayed.
                    SetLocationChildWindow(_dlg_LoaiRang);
                    // Show is modeless: the handler returns at once, and the user can keep working
                    // in other child windows.
                    _dlg_LoaiRang.Show();
                }
                else
                {
                    // An instance is already open, so no second copy is built. Activate brings the
                    // existing child forward and gives it focus.
                    _dlg_LoaiRang.Activate();
                }
            }
            catch (Exception ex)
            {
                // The literal names the handler so the message identifies where the failure came
                // from. Keep it in step with the method name if the method is renamed.
                Utils.ShowMessageBox_ErrorCode("bar_LoaiRang_ItemClick", ex);
            }
        }

        /// <summary>
        /// Runs when the LoaiRang child closes. sender is not checked, which works because only the
        /// instance stored in _dlg_LoaiRang has this handler attached.
        /// </summary>
        private void _dlg_LoaiRang_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clearing the field reopens the creation path in bar_LoaiRang_ItemClick. The
                // closed form cannot be reused, because a modeless form shown with Show is
                // disposed when it closes.
                _dlg_LoaiRang = null;
            }
            catch (Exception ex)
            {
                // Reported under the close handler's own name, so it can be told apart from a
                // failure in the click handler.
                Utils.ShowMessageBox_ErrorCode("_dlg_LoaiRang_FormClosed", ex);
            }
        }
        #endregion
        #region Event PTTT
        /// <summary>
        /// The PTTT item opens frm_PTTT and tracks it in _dlg_PTTT. Nothing else in this file reads
        /// that field.
        /// </summary>
        private void bar_PTTT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
              
                // _dlg_PTTT is shared only with _dlg_PTTT_FormClosed. Together the two handlers
                // decide whether a click creates a form or activates one.
                if (_dlg_PTTT == null)
                {
                    // A new frm_PTTT is created only while no PTTT window is tracked, so this item
                    // never opens a second one alongside it.
                    _dlg_PTTT = new frm_PTTT();
                    _dlg_PTTT.MdiParent = this;
                    // Each new instance gets exactly one subscription, so the close handler runs
                    // once per window. An instance that has already closed is no longer referenced
                    // by the field.
                    _dlg_PTTT.FormClosed += _dlg_PTTT_FormClosed;
                    SetLocationChildWindow(_dlg_PTTT);
                    _dlg_PTTT.Show();
                }
                else
                {
                    _dlg_PTTT.Activate();
                }
            }
            catch (Exception ex)
            {
                // Any exception from creating, placing or showing frm_PTTT is shown here under
                // this handler's name.
                Utils.ShowMessageBox_ErrorCode("bar_PTTT_ItemClick", ex);
            }
        }

        private void _dlg_PTTT_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Without this reset, the next PTTT click would take the Activate branch on a
                // disposed form instead of creating a new one.
                _dlg_PTTT = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_PTTT_FormClosed", ex);
            }
        }
        #endregion
        #region Event BenhLy
        /// <summary>
        /// The BenhLy item opens frm_Disease, but the tracking field is named _dlg_Disease. Search
        /// by the field name to find both handlers of this pair.
        /// </summary>
        private void bar_BenhLy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Disease == null)
                {
                    // Created lazily on the first click, not when the main window starts, so the
                    // disease screen costs nothing until it is used.
                    _dlg_Disease = new frm_Disease();
                    _dlg_Disease.MdiParent = this;
                    _dlg_Disease.FormClosed += _dlg_Disease_FormClosed;
                    // Called only for a newly created form. An already-open form keeps the
                    // position it has when it is activated again.
                    SetLocationChildWindow(_dlg_Disease);
                    _dlg_Disease.Show();
                }
                else
                {
                    // Re-clicking the item while the screen is open switches to that window and
                    // leaves its current contents as they are.
                    _dlg_Disease.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_BenhLy_ItemClick", ex);
            }
        }

        private void _dlg_Disease_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Marks the disease screen as gone so the next BenhLy click rebuilds it from
                // scratch.
                _dlg_Disease = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Disease_FormClosed", ex);
            }
        }
        #endregion
        #region Event ThuChi
        /// <summary>
        /// The ThuChi item opens frm_Income_Expend and keeps it in _dlg_IncomeExpend until that
        /// form closes.
        /// </summary>
        private void bar_ThuChi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A form that is already open is reused. This keeps one income and expense child
                // at a time under this main window.
                if (_dlg_IncomeExpend == null)
                {
                    _dlg_IncomeExpend = new frm_Income_Expend();
                    _dlg_IncomeExpend.MdiParent = this;
                    // The handler is attached before SetLocationChildWindow and Show, so closing
                    // the window later always reaches _dlg_IncomeExpend_FormClosed.
                    _dlg_IncomeExpend.FormClosed += _dlg_IncomeExpend_FormClosed;
                    SetLocationChildWindow(_dlg_IncomeExpend);
                    _dlg_IncomeExpend.Show();
                }
                else
                {
                    // Only focus changes here. No data in the open form is refreshed by this call.
                    _dlg_IncomeExpend.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ThuChi_ItemClick", ex);
            }
        }

        private void _dlg_IncomeExpend_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // After this line, bar_ThuChi_ItemClick takes the creation branch again.
                _dlg_IncomeExpend = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_IncomeExpend_FormClosed", ex);
            }
        }
        #endregion
        #region Event CaLamViec
        /// <summary>
        /// The CaLamViec item opens frm_Calendar_Shifts, tracked in _dlg_Calendar_Shifts.
        /// </summary>
        private void bar_CaLamViec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Each click either builds the shifts screen or brings the tracked one forward,
                // never both.
                if (_dlg_Calendar_Shifts == null)
                {
                    _dlg_Calendar_Shifts = new frm_Calendar_Shifts();
                    // The same parent is used for every catalog screen, so all of them share this
                    // window's MDI area.
                    _dlg_Calendar_Shifts.MdiParent = this;
                    _dlg_Calendar_Shifts.FormClosed += _dlg_Calendar_Shifts_FormClosed;
                    SetLocationChildWindow(_dlg_Calendar_Shifts);
                    _dlg_Calendar_Shifts.Show();
                }
                else
                {
                    // A second click on CaLamViec while the shifts screen is open lands here.
                    _dlg_Calendar_Shifts.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_CaLamViec_ItemClick", ex);
            }
        }

        private void _dlg_Calendar_Shifts_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The sender is not compared with the field. Only the stored shifts form carries
                // this handler, so this is the only form that can trigger it.
                _dlg_Calendar_Shifts = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Calendar_Shifts_FormClosed", ex);
            }
        }
        #endregion
        #region Event DonViTinh
        /// <summary>
        /// The DonViTinh item opens frm_MaterialUnit through _dlg_MaterialUnit.
        /// </summary>
        private void bar_DonViTinh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Null before the first use and after every close, so a closed unit screen is
                // always replaced by a new instance.
                if (_dlg_MaterialUnit == null)
                {
                    _dlg_MaterialUnit = new frm_MaterialUnit();
                    _dlg_MaterialUnit.MdiParent = this;
                    _dlg_MaterialUnit.FormClosed += _dlg_MaterialUnit_FormClosed;
                    // Positioning is done by SetLocationChildWindow, so this handler sets no
                    // coordinates of its own.
                    SetLocationChildWindow(_dlg_MaterialUnit);
                    _dlg_MaterialUnit.Show();
                }
                else
                {
                    _dlg_MaterialUnit.Activate();
                }
            }
            catch (Exception ex)
            {
                // The text passed here is the click handler's name, not the form's, which is what
                // the error message shows.
                Utils.ShowMessageBox_ErrorCode("bar_DonViTinh_ItemClick", ex);
            }
        }

        private void _dlg_MaterialUnit_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets the unit screen's slot once the form has closed.
                _dlg_MaterialUnit = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_MaterialUnit_FormClosed", ex);
            }
        }
        #endregion
        #region Event MauDonThuoc
        /// <summary>
        /// The MauDonThuoc item opens frm_Prescriptions_Template, tracked in
        /// _dlg_Prescriptions_Template.
        /// </summary>
        private void bar_MauDonThuoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Checks whether the prescription template screen is already tracked before
                // building a new one.
                if (_dlg_Prescriptions_Template == null)
                {
                    _dlg_Prescriptions_Template = new frm_Prescriptions_Template();
                    _dlg_Prescriptions_Template.MdiParent = this;
                    // The close handler is attached to this instance only. Every new instance
                    // created by a later click gets its own subscription.
                    _dlg_Prescriptions_Template.FormClosed += _dlg_Prescriptions_Template_FormClosed;
                    SetLocationChildWindow(_dlg_Prescriptions_Template);
                    _dlg_Prescriptions_Template.Show();
                }
                else
                {
                    // Brings the existing template window to the front without creating or
                    // reloading it.
                    _dlg_Prescriptions_Template.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_MauDonThuoc_ItemClick", ex);
            }
        }

        private void _dlg_Prescriptions_Template_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Once the template form has closed, this reset lets the next MauDonThuoc click
                // create it again.
                _dlg_Prescriptions_Template = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Prescriptions_Template_FormClosed", ex);
            }
        }
        #endregion
        #region Event MauDichVu
        /// <summary>
        /// The MauDichVu item opens frm_Operation_Temp_Service, tracked in _dlg_Temp_Service.
        /// </summary>
        private void bar_MauDichVu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The same null check as the other screens, so one service template window is kept
                // per main window.
                if (_dlg_Temp_Service == null)
                {
                    _dlg_Temp_Service = new frm_Operation_Temp_Service();
                    _dlg_Temp_Service.MdiParent = this;
                    // The order of setup is the same as elsewhere: parent, close hook, location,
                    // then Show.
                    _dlg_Temp_Service.FormClosed += _dlg_Temp_Service_FormClosed;
                    SetLocationChildWindow(_dlg_Temp_Service);
                    _dlg_Temp_Service.Show();
                }
                else
                {
                    _dlg_Temp_Service.Activate();
                }
            }
            catch (Exception ex)
            {
                // Failures are shown in a message box and swallowed; the caller of the event never
                // sees the exception.
                Utils.ShowMessageBox_ErrorCode("bar_MauDichVu_ItemClick", ex);
            }
        }

        private void _dlg_Temp_Service_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Frees the slot for the service template screen.
                _dlg_Temp_Service = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Temp_Service_FormClosed", ex);
            }
        }
        #endregion
        #region Event NhomThuThuat
        /// <summary>
        /// The NhomThuThuat item opens frm_Operation_Group, tracked in _dlg_Operation_Group.
        /// </summary>
        private void bar_NhomThuThuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // This field is separate from _dlg_Operation, so the group screen and the ThuThuat
                // screen can be open at the same time.
                if (_dlg_Operation_Group == null)
                {
                    _dlg_Operation_Group = new frm_Operation_Group();
                    _dlg_Operation_Group.MdiParent = this;
                    _dlg_Operation_Group.FormClosed += _dlg_Operation_Group_FormClosed;
                    SetLocationChildWindow(_dlg_Operation_Group);
                    // The form becomes visible only after it is fully set up, so the user never
                    // sees it before it is placed.
                    _dlg_Operation_Group.Show();
                }
                else
                {
                    _dlg_Operation_Group.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_NhomThuThuat_ItemClick", ex);
            }
        }

        private void _dlg_Operation_Group_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears the group screen's field on close.
                _dlg_Operation_Group = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Operation_Group_FormClosed", ex);
            }
        }
        #endregion
        #region Event ThuThuat
        /// <summary>
        /// The ThuThuat item opens frm_Operation, tracked in _dlg_Operation.
        /// </summary>
        private void bar_ThuThuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null field means the next lines build a new frm_Operation. Otherwise the open
                // one is activated.
                if (_dlg_Operation == null)
                {
                    _dlg_Operation = new frm_Operation();
                    _dlg_Operation.MdiParent = this;
                    _dlg_Operation.FormClosed += _dlg_Operation_FormClosed;
                    SetLocationChildWindow(_dlg_Operation);
                    // Displays the operation screen as an MDI child without blocking this handler.
                    _dlg_Operation.Show();
                }
                else
                {
                    _dlg_Operation.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ThuThuat_ItemClick", ex);
            }
        }

        private void _dlg_Operation_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // With the field null again, the next ThuThuat click creates a new screen.
                _dlg_Operation = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Operation_FormClosed", ex);
            }
        }
        #endregion
        #region Event ChucVu
        /// <summary>
        /// The ChucVu item opens frm_Function, tracked in _dlg_Function.
        /// </summary>
        private void bar_ChucVu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // One frm_Function at a time is opened through this item.
                if (_dlg_Function == null)
                {
                    _dlg_Function = new frm_Function();
                    _dlg_Function.MdiParent = this;
                    _dlg_Function.FormClosed += _dlg_Function_FormClosed;
                    SetLocationChildWindow(_dlg_Function);
                    _dlg_Function.Show();
                }
                else
                {
                    // Activates the open frm_Function instead of opening another.
                    _dlg_Function.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ChucVu_ItemClick", ex);
            }
        }

        private void _dlg_Function_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Called after the ChucVu screen closes; the field must be null for the screen to
                // open again.
                _dlg_Function = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Function_FormClosed", ex);
            }
        }
        #endregion
        #region Event NgheNghiep
        /// <summary>
        /// The NgheNghiep item opens frm_Career, tracked in _dlg_Career.
        /// </summary>
        private void bar_NgheNghiep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Creates the career screen only when none is tracked.
                if (_dlg_Career == null)
                {
                    _dlg_Career = new frm_Career();
                    _dlg_Career.MdiParent = this;
                    _dlg_Career.FormClosed += _dlg_Career_FormClosed;
                    SetLocationChildWindow(_dlg_Career);
                    _dlg_Career.Show();
                }
                else
                {
                    // Focus goes to the open frm_Career instance.
                    _dlg_Career.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_NgheNghiep_ItemClick", ex);
            }
        }

        private void _dlg_Career_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Drops the reference to the closed career form.
                _dlg_Career = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Career_FormClosed", ex);
            }
        }
        #endregion
        #region Event BaoHiem
        /// <summary>
        /// The BaoHiem item opens frm_Insure, tracked in _dlg_Insure.
        /// </summary>
        private void bar_BaoHiem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Chooses between creating frm_Insure and activating the stored one.
                if (_dlg_Insure == null)
                {
                    _dlg_Insure = new frm_Insure();
                    _dlg_Insure.MdiParent = this;
                    _dlg_Insure.FormClosed += _dlg_Insure_FormClosed;
                    SetLocationChildWindow(_dlg_Insure);
                    _dlg_Insure.Show();
                }
                else
                {
                    _dlg_Insure.Activate();
                }
            }
            catch (Exception ex)
            {
                // Reported under this handler's name with the caught exception.
                Utils.ShowMessageBox_ErrorCode("bar_BaoHiem_ItemClick", ex);
            }
        }

        private void _dlg_Insure_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resetting here keeps _dlg_Insure from pointing at a disposed form.
                _dlg_Insure = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Insure_FormClosed", ex);
            }
        }
        #endregion        
        #region Event QuocTich
        /// <summary>
        /// The QuocTich item opens frm_Country, but the field is spelled _dlg_Contry. Use that
        /// spelling when searching for this pair of handlers.
        /// </summary>
        private void bar_QuocTich_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null _dlg_Contry leads to a new frm_Country; otherwise the open one is reused.
                if (_dlg_Contry == null)
                {
                    _dlg_Contry = new frm_Country();
                    _dlg_Contry.MdiParent = this;
                    _dlg_Contry.FormClosed += _dlg_Contry_FormClosed;
                    SetLocationChildWindow(_dlg_Contry);
                    _dlg_Contry.Show();
                }
                else
                {
                    // Switches to the country screen that is already open.
                    _dlg_Contry.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_QuocTich_ItemClick", ex);
            }
        }

        private void _dlg_Contry_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears _dlg_Contry so frm_Country can be opened again.
                _dlg_Contry = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Contry_FormClosed", ex);
            }
        }
        #endregion
       
        #region Event HelpUse
        /// <summary>
        /// The HelpUse item opens frm_CachDungThuoc and tracks it in _dlg_Pharmacy_HelpUse.
        /// </summary>
        private void bar_HelpUse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The field name, form class and item name all differ here; this check governs
                // frm_CachDungThuoc.
                if (_dlg_Pharmacy_HelpUse == null)
                {
                    _dlg_Pharmacy_HelpUse = new frm_CachDungThuoc();
                    _dlg_Pharmacy_HelpUse.MdiParent = this;
                    _dlg_Pharmacy_HelpUse.FormClosed += _dlg_Pharmacy_HelpUse_FormClosed;
                    SetLocationChildWindow(_dlg_Pharmacy_HelpUse);
                    // Shows the newly built frm_CachDungThuoc as a child of this window.
                    _dlg_Pharmacy_HelpUse.Show();
                }
                else
                {
                    _dlg_Pharmacy_HelpUse.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_HelpUse_ItemClick", ex);
            }
        }

        private void _dlg_Pharmacy_HelpUse_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets the tracking field of frm_CachDungThuoc after it closes.
                _dlg_Pharmacy_HelpUse = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Pharmacy_HelpUse_FormClosed", ex);
            }
        }
        #endregion
        #region Event Poll
        /// <summary>
        /// The Poll item opens frm_Poll, tracked in _dlg_Poll.
        /// </summary>
        private void bar_Poll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A new poll form is made only when the previous one has closed or none was ever
                // opened.
                if (_dlg_Poll == null)
                {
                    _dlg_Poll = new frm_Poll();
                    _dlg_Poll.MdiParent = this;
                    _dlg_Poll.FormClosed += _dlg_Poll_FormClosed;
                    SetLocationChildWindow(_dlg_Poll);
                    _dlg_Poll.Show();
                }
                else
                {
                    // Reuses the open poll window.
                    _dlg_Poll.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Poll_ItemClick", ex);
            }
        }

        private void _dlg_Poll_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Allows the next Poll click to create a new form.
                _dlg_Poll = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Poll_FormClosed", ex);
            }
        }
        #endregion
        #region Event Address
        /// <summary>
        /// The Address item opens frm_Address, tracked in _dlg_Address.
        /// </summary>
        private void bar_Address_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Open-or-activate check for the address screen.
                if (_dlg_Address == null)
                {
                    _dlg_Address = new frm_Address();
                    _dlg_Address.MdiParent = this;
                    _dlg_Address.FormClosed += _dlg_Address_FormClosed;
                    SetLocationChildWindow(_dlg_Address);
                    _dlg_Address.Show();
                }
                else
                {
                    // Brings the open address window forward.
                    _dlg_Address.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Address_ItemClick", ex);
            }
        }

        private void _dlg_Address_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears the address screen's field after it closes.
                _dlg_Address = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Address_FormClosed", ex);
            }
        }
        #endregion
        #region Event ChiDinh
        /// <summary>
        /// The ChiDinh item opens frm_LaboSpecify, tracked in _dlg_LaboSpecify.
        /// </summary>
        private void bar_ChiDinh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only one frm_LaboSpecify is kept open through this item.
                if (_dlg_LaboSpecify == null)
                {
                    _dlg_LaboSpecify = new frm_LaboSpecify();
                    _dlg_LaboSpecify.MdiParent = this;
                    _dlg_LaboSpecify.FormClosed += _dlg_LaboSpecify_FormClosed;
                    SetLocationChildWindow(_dlg_LaboSpecify);
                    _dlg_LaboSpecify.Show();
                }
                else
                {
                    // Activates the open frm_LaboSpecify.
                    _dlg_LaboSpecify.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ChiDinh_ItemClick", ex);
            }
        }

        private void _dlg_LaboSpecify_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // After this reset, the next ChiDinh click builds frm_LaboSpecify again.
                _dlg_LaboSpecify = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_LaboSpecify_FormClosed", ex);
            }
        }
        #endregion
        #region Event DoiTac
        /// <summary>
        /// The DoiTac item opens frm_LaboPartner, tracked in _dlg_LaboPartner.
        /// </summary>
        private void bar_DoiTac_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Independent of _dlg_LaboSpecify, so both Labo screens can be open together.
                if (_dlg_LaboPartner == null)
                {
                    _dlg_LaboPartner = new frm_LaboPartner();
                    _dlg_LaboPartner.MdiParent = this;
                    _dlg_LaboPartner.FormClosed += _dlg_LaboPartner_FormClosed;
                    SetLocationChildWindow(_dlg_LaboPartner);
                    _dlg_LaboPartner.Show();
                }
                else
                {
                    // Focuses the partner screen that is already open.
                    _dlg_LaboPartner.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_DoiTac_ItemClick", ex);
            }
        }

        private void _dlg_LaboPartner_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears the field when the partner form closes.
                _dlg_LaboPartner = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_LaboPartner_FormClosed", ex);
            }
        }
        #endregion
        #region Event KhaoSatQuanHuyen
        /// <summary>
        /// The KhaoSatQuanHuyen item opens frm_Dictrict, tracked in _dlg_Dictrict. Keep that
        /// spelling when searching for this pair.
        /// </summary>
        private void bar_KhaoSatQuanHuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null field means a new frm_Dictrict is built on this click.
                if (_dlg_Dictrict == null)
                {
                    _dlg_Dictrict = new frm_Dictrict();
                    _dlg_Dictrict.MdiParent = this;
                    _dlg_Dictrict.FormClosed += _dlg_Dictrict_FormClosed;
                    SetLocationChildWindow(_dlg_Dictrict);
                    _dlg_Dictrict.Show();
                }
                else
                {
                    // Reuses the open frm_Dictrict.
                    _dlg_Dictrict.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_KhaoSatQuanHuyen_ItemClick", ex);
            }
        }

        private void _dlg_Dictrict_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets _dlg_Dictrict after its form closes.
                _dlg_Dictrict = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Dictrict_FormClosed", ex);
            }
        }
        #endregion
        #region Event PhanLoaiKH
        /// <summary>
        /// The PhanLoaiKH item opens frm_Type_Patient, tracked in _dlg_PhanLoaiKH.
        /// </summary>
        private void bar_PhanLoaiKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The field is named after the item, while the form class is frm_Type_Patient.
                if (_dlg_PhanLoaiKH == null)
                {
                    _dlg_PhanLoaiKH = new frm_Type_Patient();
                    _dlg_PhanLoaiKH.MdiParent = this;
                    _dlg_PhanLoaiKH.FormClosed += _dlg_PhanLoaiKH_FormClosed;
                    SetLocationChildWindow(_dlg_PhanLoaiKH);
                    _dlg_PhanLoaiKH.Show();
                }
                else
                {
                    // Activates the open frm_Type_Patient.
                    _dlg_PhanLoaiKH.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_PhanLoaiKH_ItemClick", ex);
            }
        }

        private void _dlg_PhanLoaiKH_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears the field so frm_Type_Patient can be created again.
                _dlg_PhanLoaiKH = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_PhanLoaiKH_FormClosed", ex);
            }
        }
        #endregion
        #region Event TrangThaiKH
        /// <summary>
        /// The TrangThaiKH item opens frm_Status_Patient, tracked in _dlg_TrangThaiKH.
        /// </summary>
        private void bar_TrangThaiKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Separate from _dlg_PhanLoaiKH, so the type and status screens do not block each
                // other.
                if (_dlg_TrangThaiKH == null)
                {
                    _dlg_TrangThaiKH = new frm_Status_Patient();
                    _dlg_TrangThaiKH.MdiParent = this;
                    _dlg_TrangThaiKH.FormClosed += _dlg_TrangThaiKH_FormClosed;
                    SetLocationChildWindow(_dlg_TrangThaiKH);
                    _dlg_TrangThaiKH.Show();
                }
                else
                {
                    // Focuses the open frm_Status_Patient.
                    _dlg_TrangThaiKH.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_TrangThaiKH_ItemClick", ex);
            }
        }

        private void _dlg_TrangThaiKH_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets the status screen's field on close.
                _dlg_TrangThaiKH = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_TrangThaiKH_FormClosed", ex);
            }
        }
        #endregion
        #region Event KhoanDalneroCap
        /// <summary>
        /// Allowance screen. It opens frm_Salary_DalneroCap, tracked in _dlg_KhoanDalneroCap.
        /// </summary>
        private void bar_KhoanDalneroCap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same guarded open-or-activate step as the other catalog items, so a failure is
            // reported instead of escaping.
            try
            {
                // A null field means no frm_Salary_DalneroCap is open, so a new one is built.
                if (_dlg_KhoanDalneroCap == null)
                {
                    _dlg_KhoanDalneroCap = new frm_Salary_DalneroCap();
                    _dlg_KhoanDalneroCap.MdiParent = this;
                    _dlg_KhoanDalneroCap.FormClosed += _dlg_KhoanDalneroCap_FormClosed;
                    SetLocationChildWindow(_dlg_KhoanDalneroCap);
                    _dlg_KhoanDalneroCap.Show();
                }
                else
                {
                    // While the form is open, clicks only bring it forward.
                    _dlg_KhoanDalneroCap.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_KhoanDalneroCap_ItemClick", ex);
            }
        }

        /// <summary>
        /// Clears _dlg_KhoanDalneroCap.
        /// </summary>
        private void _dlg_KhoanDalneroCap_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Without this reset, the KhoanDalneroCap item would keep activating a closed form
                // instead of opening a new one.
                _dlg_KhoanDalneroCap = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_KhoanDalneroCap_FormClosed", ex);
            }
        }
        #endregion
        #region Event Ethnic
        /// <summary>
        /// The method is named barDanToc_ItemClick rather than following the bar_ pattern, and its
        /// error literal matches that name. It opens frm_Ethnic, tracked in _dlg_Ethnic.
        /// </summary>
        private void barDanToc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null _dlg_Ethnic means the next lines create frm_Ethnic.
                if (_dlg_Ethnic == null)
                {
                    _dlg_Ethnic = new frm_Ethnic();
                    _dlg_Ethnic.MdiParent = this;
                    _dlg_Ethnic.FormClosed += _dlg_Ethnic_FormClosed;
                    SetLocationChildWindow(_dlg_Ethnic);
                    _dlg_Ethnic.Show();
                }
                else
                {
                    // Reuses the open ethnic screen.
                    _dlg_Ethnic.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barDanToc_ItemClick", ex);
            }
        }

        private void _dlg_Ethnic_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears _dlg_Ethnic so the next click creates a new frm_Ethnic.
                _dlg_Ethnic = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_Ethnic_FormClosed", ex);
            }
        }
        #endregion
    }
}
