/*
 * Handles the main MDI window's menu commands. These open child windows, switch children between
 * tabs and free-floating windows, arrange or minimize them, apply skins, open the help, contact
 * and about screens, and start the external updater. Most bottom-menu windows are cached in fields
 * of this form: the first click builds the window under a wait dialog, later clicks show it again,
 * and a FormClosing handler hides it unless the MDI parent itself is closing. The view and skin
 * handlers save a clicked choice through Function.SaveDefaultSettings. They also accept a null
 * event argument with the choice passed as the sender, which applies it without saving. Most
 * handlers wrap their work in try/catch and report failures through Utils.ShowMessageBox_ErrorCode
 * with their own label.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTabbedMdi;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;

using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraBars.Docking2010.Views;


namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : XtraForm
    {
        #region MainForm

        // Mở form Bệnh án - Danh mục
        private void bar_DanhMucBenhAn_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The field is the only reference kept to this window. It is null until the first
                // click, and _dlg_BenhAn_FormClosed sets it back to null. After the user closes
                // the window, the next click therefore builds a new instance instead of activating
                // a disposed form.
                if (_dlg_BenhAn == null)
                {
                    _dlg_BenhAn = new ZALVOVEX.Dentistry.Definition.frm_BenhAn_DanhMuc();
                    _dlg_BenhAn.MdiParent = this;
                    // Subscribed before Show, so every close of this window clears the cached
                    // field.
                    _dlg_BenhAn.FormClosed += new FormClosedEventHandler(_dlg_BenhAn_FormClosed);

                    this.SetLocationChildWindow(_dlg_BenhAn);
                    _dlg_BenhAn.Show();
                }
                else
                {
                    // A second click only brings the existing window forward; its contents are not
                    // reloaded.
                    _dlg_BenhAn.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_DanhMucBenhAn_ItemClick", ex);
            }
        }

        /// <summary>
        /// Unlike the bottom-menu windows, this one really closes, so the cached reference must be
        /// dropped here. That lets bar_DanhMucBenhAn_ItemClick create a fresh instance next time.
        /// </summary>
        private void _dlg_BenhAn_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                _dlg_BenhAn = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_BenhAn_FormClosed", ex);
            }
        }



        /// <summary>
        /// Switches MDI children between tabbed view and free-floating windows by attaching or
        /// detaching xtraTabbedMdiManager1. It also sets the caption, bar borders and arrange items
        /// to match the mode.
        /// </summary>
        private void bar_formview_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                String strType = "";
                DefaultSettings defaults = null;

                // A null event argument means the call comes from code, with the wanted mode
                // ("tab" or "khung") passed as the sender. That path applies the mode without
                // touching saved settings.
                if (e == null)
                {
                    strType = sender.ToString();
                }
                else
                {
                    // A real click toggles the mode. In window mode the manager's MdiParent is
                    // null, so strType becomes "tab"; in tabbed mode it is this form, so strType
                    // becomes "khung".
                    strType = xtraTabbedMdiManager1.MdiParent == null ? "tab" : "khung";


                    // Settings are loaded first and only ViewForm is assigned before saving, so
                    // the chosen mode is kept for later runs.
                    defaults = Function.LoadDefaultSettings();
                    defaults.ViewForm = strType;
                    Function.SaveDefaultSettings(defaults);
                }
                // Any value other than "tab", including an unexpected sender string on the code
                // path, falls into the windowed branch.
                if (strType == "tab")
                {
                    // The caption names the mode the next click will switch to, not the current
                    // one.
                    bar_formview.Caption = "Xem theo dạng khung";
                    // Attaching the manager to this form shows the MDI children as tabs. Bar
                    // borders are turned on in this mode and off in the other.
                    xtraTabbedMdiManager1.MdiParent = this;
                    bar_Middle.OptionsBar.DrawBorder = true;
                    bar_Bottom.OptionsBar.DrawBorder = true;


                    // Cascade, tile and minimize-all act on free-floating child windows, so their
                    // menu items are disabled while tabs are on.
                    barCheckItem_ThuGon.Enabled = false;
                    barCheckItem_XepChong.Enabled = false;
                    barCheckItem_XepNgang.Enabled = false;
                    barCheckItem_XepDoc.Enabled = false;

                }
                else
                {
                    bar_formview.Caption = "Xem theo dạng tab";
                    // Detaching the manager turns the children back into free-floating MDI
                    // windows, which the arrange commands below can lay out again.
                    xtraTabbedMdiManager1.MdiParent = null;
                    bar_Middle.OptionsBar.DrawBorder = false;
                    bar_Bottom.OptionsBar.DrawBorder = false;

                    barCheckItem_ThuGon.Enabled = true;
                    barCheckItem_XepChong.Enabled = true;
                    barCheckItem_XepNgang.Enabled = true;
                    barCheckItem_XepDoc.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_formview_ItemClick", ex);
            }
        }

        /// <summary>
        /// Minimizes every child window through SetAllChildForm_FormWindowState.
        /// </summary>
        private void barCheckItem_ThuGon_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            try
            {
                // If _childFormWindowState already reads Minimized, the call is skipped, so
                // repeated clicks do nothing.
                if (_childFormWindowState == FormWindowState.Minimized) return;

                SetAllChildForm_FormWindowState(FormWindowState.Minimized);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barCheckItem_ThuGon_CheckedChanged", ex);
            }
        }

        private void barCheckItem_XepChong_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Minimized children are restored to Normal first, so that the cascade has visible
                // windows to arrange.
                if (_childFormWindowState == FormWindowState.Minimized)
                {
                    SetAllChildForm_FormWindowState(FormWindowState.Normal);
                }
                this.LayoutMdi(MdiLayout.Cascade);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barCheckItem_XepChong_CheckedChanged", ex);
            }
        }

        private void barCheckItem_XepNgang_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_childFormWindowState == FormWindowState.Minimized)
                {
                    SetAllChildForm_FormWindowState(FormWindowState.Normal);
                }
                // MdiLayout.TileVertical places the children side by side as columns.
                this.LayoutMdi(MdiLayout.TileVertical);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barCheckItem_XepNgang_CheckedChanged", ex);
            }
        }

        private void barCheckItem_XepDoc_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_childFormWindowState == FormWindowState.Minimized)
                {
                    SetAllChildForm_FormWindowState(FormWindowState.Normal);
                }

                // MdiLayout.TileHorizontal stacks the children as rows, one above another.
                this.LayoutMdi(MdiLayout.TileHorizontal);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barCheckItem_XepDoc_CheckedChanged", ex);
            }
        }

        // Themes
        private void barCheckItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Applies a skin chosen from the theme menu and, on a click, saves the item name as
            // SkinName.
            String strType = "";
            try
            {
                // A null event argument lets code apply a skin again by passing the item name as
                // the sender. That path does not save it.
                if (e == null)
                {
                    strType = sender.ToString();
                }
                else
                {
                    // On a click the item's Name is both the switch key and the value saved as
                    // SkinName. Renaming a bar item therefore changes what is stored, and names
                    // saved earlier no longer match any case.
                    strType = e.Item.Name;
                    Separate.DefaultSettings defaults = null;
                    defaults = ZALVOVEX.Separate.Function.LoadDefaultSettings();
                    defaults.SkinName = e.Item.Name;
                    ZALVOVEX.Separate.Function.SaveDefaultSettings(defaults);
                }
                // A name not listed below leaves the current skin as it is. On a click, that name
                // has still been saved as SkinName.
                switch (strType)
                {
                    case "barCheckItem_Default":
                        DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Lilian");
                        // Setting Checked here also covers the code path, where no click has
                        // checked the item.
                        barCheckItem_Default.Checked = true;
                        break;
                    case "barCheckItem_iMaginary":
                        DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("iMaginary");
                        barCheckItem_iMaginary.Checked = true;
                        break;
                    case "barCheckItem_White":
                        // SetDefaultStyle drops the named skin and returns to the library's
                        // default look.
                        DevExpress.LookAndFeel.UserLookAndFeel.Default.SetDefaultStyle();
                        barCheckItem_White.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barCheckItem_ItemClick", ex);
            }
        }

        // Ebook
        private void bar_Ebook_ItemClick(object sender, ItemClickEventArgs e)
        {
            String strFilePath = "";

            try
            {
                // The help file is looked for only in the application's startup folder, under a
                // fixed file name.
                strFilePath = Application.StartupPath + "\\Huong dan su dung I-Dental Pro+.chm";
                // A missing file produces a warning and an early return instead of an exception
                // from Process.Start.
                if (!System.IO.File.Exists(strFilePath))
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy tập tin hướng dẫn sử dụng!", CatchObject._messageBoxTitle);
                    return;
                }

                // Process.Start with a document path opens it in whatever program Windows
                // associates with the .chm extension.
                System.Diagnostics.Process.Start(strFilePath); 
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Ebook_ItemClick", ex);
            }
        }

        // Copy Client Code
        private void bar_ClientCode_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                frm_ClientCode dlg = new frm_ClientCode();
                // The confirmation message appears only when the dialog returns OK; any other
                // result closes the dialog silently.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = "Mã truy cập đã được sao chép!";
                    Utils.ShowMessageBox_Infomation(message, CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ClientCode_ItemClick", ex);
            }
        }

        // Liên hệ
        private void bar_LienHe_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Opens the contact page with the system's default handler for web addresses. A
                // failure to launch is reported like any other error.
                System.Diagnostics.Process.Start("http://vendor.example/contact.aspx");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_LienHe_ItemClick", ex);
            }
        }

        // Giới thiệu phần mềm
        private void bar_GioiDalvovikPM_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Shown modally, so the main window is blocked until the dialog is closed.
                frm_About dlg = new frm_About();
                dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_GioiDalvovikPM_ItemClick", ex);
            }
        }

        /// <summary>
        /// Checks the server's update marker and asks the user to confirm. It then ends other
        /// running copies of the program, records the marker and the store connection string,
        /// starts UpdateApp.exe and closes this form.
        /// </summary>
        private void bar_Update_Version_ItemClick(object sender, ItemClickEventArgs e)
        {
            Separate.DefaultSettings defaults = null;

            try
            {
                // Takes the first t_config_server row whose Script is "UpdateApp"; its Value is
                // the base address of the update files.
                var query = from a in DataLinq_Main.entities.t_config_server
                            where a.Script == "UpdateApp"
                            select a;
                var item = query.FirstOrDefault();

                System.Net.WebClient fileTXT = new System.Net.WebClient();
                var package_type = "";
                // Any package type other than "local_server" reads the notice from the base
                // address itself.
                if (Variable._package_type == "local_server") package_type = "Server/";
                // Reads the update notice from the address stored in the "UpdateApp" row of
                // t_config_server. A local_server package reads it from the "Server/" subfolder
                // under that address. The stored value must already end with a separator, because
                // the parts are joined with no slash added.
                // Splits only on CRLF, so a file with bare LF line endings comes back as a single
                // element. Split never returns an empty array, so the count check always passes.
                // Only element 0 is used, as the update marker. The reader is closed once read.
                string[] arrayStrings;
                using (System.IO.StreamReader reader = new System.IO.StreamReader(fileTXT.OpenRead(item.Value + package_type + "check_update.txt")))
                    arrayStrings = reader.ReadToEnd().Split(new[] { "\r\n" }, StringSplitOptions.None);
                if (arrayStrings != null && arrayStrings.Count() > 0)
                {
                    string mgs = "";
                    defaults = Function.LoadDefaultSettings();
                    // defaults.CheckUpdate holds the marker saved the last time this method went
                    // through to the updater. A match means this marker was already installed, so
                    // the user is offered a reinstall instead.
                    if (defaults != null && defaults.CheckUpdate == arrayStrings[0].ToString()) // nếu đã kiểm tra rồi.
                    {
                        mgs = "Chưa có phiên bản mới hơn phiên bản hiện tại, nếu vẫn chưa thay đổi hoặc\n" +
                         "bổ sung các tính năng như mong muốn Bạn vẫn có thể tiếp tục cập nhật lại.\n\n" +
                         "Lưu ý: Chúng tôi cần tắt hết các cửa sổ Phần mềm I-Dental khác còn đang\n" +
                         "hoạt động để quá trình tải file về máy tính diễn ra thành công.\n\n" +
                         "Bạn có muốn tiến hành cập nhật lại không?";
                        // Button2 makes No the default, so pressing Enter cancels. Choosing No
                        // returns before any process is touched or any setting is saved.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(mgs, CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                    }
                    else
                    {
                        mgs = "Để cập nhật phiên bản mới diễn ra thành công, chúng tôi cần phải đóng tất cả\n" +
                         "các cửa sổ Phần mềm I-Dental khác còn đang hoạt động cùng với cửa sổ này." +
                         "\n\nBạn có muốn tiến hành thực hiện cập nhật?";
                        // Same confirmation pattern for a new marker: No is the default and
                        // returns at once.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(mgs, CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                    }
                    System.Diagnostics.Process currentProcess = System.Diagnostics.Process.GetCurrentProcess();
                    // Finds copies of the program by process name. The current process is skipped
                    // by Id so this method can finish its remaining steps. Kill ends the others at
                    // once, with no chance to save work.
                    System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("ZALVOVEX.Dentistry.Main");
                    foreach (System.Diagnostics.Process process in processes)
                    {
                        if (process.Id != currentProcess.Id) process.Kill();
                    }
                    // The marker is saved before the updater starts, so the next check treats this
                    // marker as already installed.
                    defaults.CheckUpdate = arrayStrings[0].ToString();
                    ZALVOVEX.Separate.Function.SaveDefaultSettings(defaults);
                    // updatetemp.txt sits beside the executable and receives the store connection
                    // string as one line.
                    var pathcompare = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\updatetemp.txt";
                    // Both branches write the same line. A missing file is created and an existing
                    // one is appended to, so each run adds one more line.
                    if (!System.IO.File.Exists(pathcompare))
                    {
                        System.IO.TextWriter tw = System.IO.File.CreateText(pathcompare);
                        tw.WriteLine(CatchObject._connectionString_Store);
                        tw.Close();
                    }
                    else
                    {
                        System.IO.TextWriter tw = new System.IO.StreamWriter(pathcompare, true);
                        tw.WriteLine(CatchObject._connectionString_Store);
                        tw.Close();
                    }
                    var patchFileExe = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\UpdateApp.exe";
                    // The updater is looked for in the same folder as this executable and is
                    // started before this form closes.
                    System.Diagnostics.Process.Start(patchFileExe);
                    // Closing the main form follows the start of the updater; the earlier Kill
                    // calls covered only the other processes.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Update_ItemClick", ex);
            }
        }

        #endregion

        #region Bottom Menu - Chức năng

        /// <summary>
        /// Like the other bottom-menu windows below, the customer window cancels its own close and
        /// only hides (_dlg_Patient_FormClosing), so it is built once and reused.
        /// </summary>
        private void barLarge_BenhNhan_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Besides null, a disposed instance is also rebuilt. That covers a window that was
                // really closed, which its FormClosing handler allows only when the MDI parent is
                // closing.
                if (_dlg_Patient == null || _dlg_Patient.IsDisposed)
                {
                    // The wait dialog covers the building of the window and is closed once it is
                    // shown.
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Patient = new ZALVOVEX.Dentistry.Patient.frm_Patient();
                    _dlg_Patient.MdiParent = this;
                    _dlg_Patient.FormClosing += new FormClosingEventHandler(_dlg_Patient_FormClosing);

                    this.SetLocationChildWindow(_dlg_Patient);
                    _dlg_Patient.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    // Show is needed because the FormClosing handler only hid the window.
                    // Patient_LoadFrom then reloads its data each time it is reopened.
                    _dlg_Patient.Show();
                    _dlg_Patient.Activate();
                    _dlg_Patient.Patient_LoadFrom();
                }
            }
            catch (Exception ex)
            {
                // The wait dialog is closed here as well, so a failure while building the window
                // does not leave it on screen.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_BenhNhan_ItemClick", ex);
            }
        }

        private void barLarge_LichHen_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Only a null field triggers construction. The hiding close handler keeps this
                // instance alive between uses.
                if (_dlg_Appointments == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Appointments = new ZALVOVEX.Dentistry.General.frm_Appointments();
                    _dlg_Appointments.MdiParent = this;
                    _dlg_Appointments.FormClosing += new FormClosingEventHandler(_dlg_Appointments_FormClosing);

                    this.SetLocationChildWindow(_dlg_Appointments);
                    _dlg_Appointments.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Appointments.Show();
                    _dlg_Appointments.Activate();
                    // The appointments window is reloaded through Appointments_LoadForm each time
                    // it is reopened.
                    _dlg_Appointments.Appointments_LoadForm();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_LichHen_ItemClick", ex);
            }
        }

        /// <summary>
        /// When the MDI parent is closing, the close goes ahead, because cancelling here would stop
        /// the parent from closing. For any other reason, such as the window's own close button,
        /// the window is hidden and the close is cancelled, which keeps the instance and its state
        /// for the next click.
        /// </summary>
        private void _dlg_Appointments_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Appointments.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Same rule as _dlg_Appointments_FormClosing, applied to the cached patient window.
        /// </summary>
        private void _dlg_Patient_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Patient.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Built once like the other bottom-menu windows. On reopening, its Labo_LoadForm method
        /// reloads it.
        /// </summary>
        private void barLarge_ChamCong_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_ChamCong == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_ChamCong = new ZALVOVEX.Dentistry.General.frm_ChamCong();
                    _dlg_ChamCong.MdiParent = this;
                    _dlg_ChamCong.FormClosing += new FormClosingEventHandler(_dlg_ChamCong_FormClosing);

                    this.SetLocationChildWindow(_dlg_ChamCong);
                    _dlg_ChamCong.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_ChamCong.Show();
                    _dlg_ChamCong.Activate();
                    _dlg_ChamCong.Labo_LoadForm();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_ChamCong_ItemClick", ex);
            }
        }
        /// <summary>
        /// Hides the window instead of closing it, unless the MDI parent is closing.
        /// </summary>
        private void _dlg_ChamCong_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_ChamCong.Hide();
            e.Cancel = true;
        }


        /// <summary>
        /// This menu item builds a frm_Labo instance, kept in _dlg_Main_Employee. Reopening reloads
        /// it through Labo_LoadForm.
        /// </summary>
        private void barLarge_NhanVien_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Main_Employee == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Main_Employee = new ZALVOVEX.Dentistry.General.frm_Labo();
                    _dlg_Main_Employee.MdiParent = this;
                    _dlg_Main_Employee.FormClosing += new FormClosingEventHandler(_dlg_Main_Employee_FormClosing);

                    this.SetLocationChildWindow(_dlg_Main_Employee);
                    _dlg_Main_Employee.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Main_Employee.Show();
                    _dlg_Main_Employee.Activate();
                    _dlg_Main_Employee.Labo_LoadForm();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_NhanVien_ItemClick", ex);
            }
        }
        /// <summary>
        /// Hides rather than closes, so the cached instance stays usable; an MDI-parent close goes
        /// through.
        /// </summary>
        private void _dlg_Main_Employee_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Main_Employee.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Reopening only shows and activates this window with no reload call, so it keeps whatever
        /// it displayed when it was hidden.
        /// </summary>
        private void barLarge_QuanTri_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Management == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Management = new ZALVOVEX.Dentistry.Management.frm_Managenent();
                    _dlg_Management.MdiParent = this;
                    _dlg_Management.FormClosing += new FormClosingEventHandler(_dlg_Management_FormClosing);

                    this.SetLocationChildWindow(_dlg_Management);
                    _dlg_Management.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Management.Show();
                    _dlg_Management.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_QuanTri_ItemClick", ex);
            }
        }
        /// <summary>
        /// Same hide-instead-of-close rule, letting the close through only when the MDI parent is
        /// closing.
        /// </summary>
        private void _dlg_Management_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Management.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// As with the management window, reopening shows the cached report window without
        /// reloading it.
        /// </summary>
        private void barLarge_Report_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Main_Report == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Main_Report = new ZALVOVEX.Dentistry.Report.frm_Main_Report();
                    _dlg_Main_Report.MdiParent = this;
                    _dlg_Main_Report.FormClosing += new FormClosingEventHandler(_dlg_Main_Report_FormClosing);

                    this.SetLocationChildWindow(_dlg_Main_Report);
                    _dlg_Main_Report.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Main_Report.Show();
                    _dlg_Main_Report.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_Report_ItemClick", ex);
            }
        }
        /// <summary>
        /// Cancels a user close and hides the report window. A parent close is allowed so the
        /// application can shut down.
        /// </summary>
        private void _dlg_Main_Report_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Main_Report.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// The material window is reloaded through Material_LoadForm each time it is reopened.
        /// </summary>
        private void barLarge_VatLieu_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Material == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Material = new ZALVOVEX.Dentistry.Definition.frm_Material();
                    _dlg_Material.MdiParent = this;
                    _dlg_Material.FormClosing += new FormClosingEventHandler(_dlg_Material_FormClosing);

                    this.SetLocationChildWindow(_dlg_Material);
                    _dlg_Material.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Material.Show();
                    _dlg_Material.Activate();
                    _dlg_Material.Material_LoadForm();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_VatLieu_ItemClick", ex);
            }
        }
        /// <summary>
        /// Hides the material window instead of closing it, except during a parent MDI close.
        /// </summary>
        private void _dlg_Material_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Material.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Reopening this window reloads it through LoadFrom_CSKH.
        /// </summary>
        private void barLarge_CSKH_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_CSKH == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_CSKH = new ZALVOVEX.Dentistry.General.frm_CSKH();
                    _dlg_CSKH.MdiParent = this;
                    _dlg_CSKH.FormClosing += new FormClosingEventHandler(_dlg_CSKH_FormClosing);

                    this.SetLocationChildWindow(_dlg_CSKH);
                    _dlg_CSKH.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_CSKH.Show();
                    _dlg_CSKH.Activate();
                    _dlg_CSKH.LoadFrom_CSKH();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_CSKH_ItemClick", ex);
            }
        }
        /// <summary>
        /// Keeps the cached instance by hiding it, unless the close comes from the MDI parent.
        /// </summary>
        private void _dlg_CSKH_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_CSKH.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Reopening shows and activates the cached window without any reload call.
        /// </summary>
        private void barLarge_ThuChi_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Main_Income_Expend == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Main_Income_Expend = new ZALVOVEX.Dentistry.General.frm_Main_Income_Expend();
                    _dlg_Main_Income_Expend.MdiParent = this;
                    _dlg_Main_Income_Expend.FormClosing += new FormClosingEventHandler(_dlg_Main_Income_Expend_FormClosing);

                    this.SetLocationChildWindow(_dlg_Main_Income_Expend);
                    _dlg_Main_Income_Expend.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Main_Income_Expend.Show();
                    _dlg_Main_Income_Expend.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_ThuChi_ItemClick", ex);
            }
        }
        /// <summary>
        /// A user close only hides the window; a parent MDI close lets it close for real.
        /// </summary>
        private void _dlg_Main_Income_Expend_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Main_Income_Expend.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// The cached window is reloaded through SaleCTV_LoadFrom each time it is reopened.
        /// </summary>
        private void barLarge_Sale_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_SaleCTV == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_SaleCTV = new ZALVOVEX.Dentistry.General.frm_SaleCTV();
                    _dlg_SaleCTV.MdiParent = this;
                    _dlg_SaleCTV.FormClosing += new FormClosingEventHandler(_dlg_SaleCTV_FormClosing);

                    this.SetLocationChildWindow(_dlg_SaleCTV);
                    _dlg_SaleCTV.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_SaleCTV.Show();
                    _dlg_SaleCTV.Activate();
                    _dlg_SaleCTV.SaleCTV_LoadFrom();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_Sale_ItemClick", ex);
            }
        }
        /// <summary>
        /// Same hide-and-cancel rule as the other bottom-menu windows.
        /// </summary>
        private void _dlg_SaleCTV_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_SaleCTV.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Reopening shows and activates the cached window without reloading it.
        /// </summary>
        private void barLarge_TinhLuong_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_Salary == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));

                    _dlg_Salary = new ZALVOVEX.Dentistry.General.frm_Salary();
                    _dlg_Salary.MdiParent = this;
                    _dlg_Salary.FormClosing += new FormClosingEventHandler(_dlg_Salary_FormClosing);

                    this.SetLocationChildWindow(_dlg_Salary);
                    _dlg_Salary.Show();

                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_Salary.Show();
                    _dlg_Salary.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_TinhLuong_ItemClick", ex);
            }
        }
        /// <summary>
        /// Hides the window and cancels the close, except when the MDI parent is closing.
        /// </summary>
        private void _dlg_Salary_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing) return;
            _dlg_Salary.Hide();
            e.Cancel = true;
        }
        #endregion

    }
}
