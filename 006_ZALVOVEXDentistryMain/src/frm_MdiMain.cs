/*
 * Sets up the clinic program's main MDI window. The constructor applies saved look-and-feel
 * settings, or defaults when none are saved. The Load handler runs the login path for the
 * installed package type and then, if the window is still open, builds the message popup's three
 * grids. It also starts a periodic message timer and, for one configured employee, the automatic
 * sending timers. Settings come from ZALVOVEX.Separate.Function, and configuration rows come from
 * the t_config_server, t_config_zalozns and t_config_sms tables. Each stage catches its own errors
 * and reports them with the stage's name, so a failure skips the rest of that stage only.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// dlg : dialog
    /// bar : barItem
    /// barLarge : largebarItem
    /// barSub: barsubItem
    /// </summary>
    public partial class frm_MdiMain : XtraForm
    {
        /// <summary>
        /// Skins are enabled and the bonus skins registered before InitializeComponent builds the
        /// controls. The saved settings are then applied by calling the two menu click handlers
        /// directly, with the stored string as the sender and null event arguments, so those
        /// handlers receive a string rather than a bar item in this case.
        /// </summary>
        public frm_MdiMain()
        {
            try
            {
                SkinManager.EnableFormSkins();
                DevExpress.UserSkins.BonusSkins.Register();
                InitializeComponent();
                defaultSettings = ZALVOVEX.Separate.Function.LoadDefaultSettings();
                // A null result counts as "no saved settings": a full default set is built and
                // saved at once, so later starts load it instead of rebuilding it.
                if (defaultSettings == null)
                {
                    defaultSettings = new ZALVOVEX.Separate.DefaultSettings();
                    // Every default is a plain string. SkinName holds the name of a skin check
                    // item and ViewForm holds the view mode; these same two values are passed to
                    // the click handlers below as their sender.
                    defaultSettings.CheckUpdate = "01-01-2010-12:00";
                    defaultSettings.Language = "VietNam";
                    defaultSettings.PatientNameType = "0";
                    defaultSettings.ReminderApp = "";
                    defaultSettings.SkinName = "barCheckItem_iMaginary";
                    defaultSettings.ViewForm = "tab";
                    // Saving happens before the defaults are applied, so the stored settings exist
                    // even if applying the skin or view mode then throws.
                    ZALVOVEX.Separate.Function.SaveDefaultSettings(defaultSettings);
                }
                //Default Skins
                barCheckItem_ItemClick(defaultSettings.SkinName, null);
                //Default options
                bar_formview_ItemClick(defaultSettings.ViewForm, null);
            }
            catch (Exception ex)
            {
                // A failure here leaves the form constructed, but possibly without the saved skin
                // or view mode. The error is shown under the constructor's name.
                Utils.ShowMessageBox_ErrorCode("frm_MdiMain", ex);
            }
        }

        //Các popup
        private ActiveLicense dlg_ActiveLicense;
        /// <summary>
        /// Load creates dlg_Login for the trial package and dlg_Login_Client for the two client
        /// package types; neither is created for the other package types.
        /// </summary>
        private frm_Login dlg_Login;
        private frm_Login_Client dlg_Login_Client;
        //popup cuc bộ
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarSubItem barSub_Acction;
        private DevExpress.XtraBars.BarSubItem bar_Data;
        private DevExpress.XtraBars.BarSubItem barSub_Declaration;
        private DevExpress.XtraBars.BarSubItem barSub_Display;
        private DevExpress.XtraBars.BarSubItem barSub_Help;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_BenhNhan;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_NhanVien;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_LichHen;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_QuanTri;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_Report;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_VatLieu;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_ThuChi;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_BangPhanCong;
        private DevExpress.XtraBars.Bar bar_Bottom;
        private DevExpress.XtraBars.BarStaticItem bar_label_hi;
        private DevExpress.XtraBars.BarStaticItem bar_label_logedin;
        private DevExpress.XtraBars.Bar bar_Top;
        private DevExpress.XtraBars.BarButtonItem bar_Logout;
        private DevExpress.XtraBars.BarButtonItem bar_ChangePass;
        private DevExpress.XtraBars.BarButtonItem bar_CloseWindowActive;
        private DevExpress.XtraBars.BarButtonItem bar_Backup;
        private DevExpress.XtraBars.BarButtonItem bar_Exit;
        private DevExpress.XtraBars.BarButtonItem bar_BenhLy;
        private DevExpress.XtraBars.BarButtonItem bar_ThuThuat;
        private DevExpress.XtraBars.BarButtonItem bar_QuocTich;
        private DevExpress.XtraBars.BarButtonItem bar_Ebook;
        private DevExpress.XtraBars.BarButtonItem bar_ClientCode;
        private DevExpress.XtraBars.BarButtonItem bar_LienHe;
        private DevExpress.XtraBars.BarButtonItem bar_GioiDalvovikPM;
        private DevExpress.XtraBars.BarSubItem barSub_GiaoDien;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_iMaginary;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_White;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_Default;
        private DevExpress.XtraBars.BarStaticItem bar_NameAccount;
        private DevExpress.XtraBars.BarStaticItem bar_TimeLogin;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_ThuGon;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_XepChong;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_XepNgang;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_XepDoc;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_Thoat;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenForm;
        private DevExpress.XtraBars.BarSubItem barSub_Display_CurrentForms;
        private DevExpress.XtraBars.BarButtonItem bar_NgheNghiep;
        private DevExpress.XtraBars.BarButtonItem bar_MauDonThuoc;
        private DevExpress.XtraBars.BarButtonItem bar_DonViTinh;
        private DevExpress.XtraBars.BarButtonItem bar_ThuChi;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit rPicture_LamMoi_ThongBao;
        private DevExpress.XtraBars.BarStaticItem bar_label_branch;
        private DevExpress.XtraBars.BarStaticItem bar_BranchName;
        private DevExpress.XtraBars.BarButtonItem bar_HelpUse;
        private DevExpress.XtraBars.BarButtonItem bar_BaoHiem;
        private DevExpress.XtraBars.BarEditItem bar_logo;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPicture_logo;
        private DevExpress.XtraBars.BarButtonItem bar_Poll;
        private DevExpress.XtraBars.BarButtonItem bar_Address;
        private DevExpress.XtraBars.BarButtonItem bar_NhomThuThuat;
        private DevExpress.XtraBars.BarButtonItem bar_ChiDinh;
        private DevExpress.XtraBars.BarButtonItem bar_DoiTac;
        private DevExpress.XtraBars.Bar bar_Middle;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem bar_formview;
        private DevExpress.XtraBars.BarButtonItem bar_Update_Version;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem bar_MauDichVu;
        private DevExpress.XtraBars.BarButtonItem bar_CaLamViec;
        private DevExpress.XtraBars.BarButtonItem bar_ChucVu;
        private DevExpress.XtraBars.BarButtonItem bar_KhaoSatQuanHuyen;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_CSKH;
        private DevExpress.XtraBars.BarStaticItem bar_Text_Message;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Message;
        private DevExpress.XtraTab.XtraTabControl tabControl_Popup;
        private DevExpress.XtraTab.XtraTabPage tab_Today;
        private DevExpress.XtraGrid.GridControl gridControl_HenHomNay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HenHomNay;
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Today;
        private DevExpress.XtraGrid.Columns.GridColumn BeginTime;
        private DevExpress.XtraGrid.Columns.GridColumn ContentApointment;
        private DevExpress.XtraGrid.Columns.GridColumn CallToday;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_Called;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDate;
        private DevExpress.XtraTab.XtraTabPage tab_Yesterday;
        private DevExpress.XtraGrid.GridControl gridControl_HomQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HomQua;
        private DevExpress.XtraGrid.Columns.GridColumn ID_Rem;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Rem;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc_Rem;
        private DevExpress.XtraGrid.Columns.GridColumn CallRemember_Rem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_Called_Rem;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem barMessage;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popup_Message;
        private DevExpress.XtraBars.BarEditItem bar_Refresh_Mess;
        private DevExpress.XtraBars.BarButtonItem bar_FixMaterial;
        private DevExpress.XtraBars.BarButtonItem bar_NhomThuChi;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarEditItem bar_ThongBao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_ThongBao;
        private DevExpress.XtraTab.XtraTabPage tab_Labo;
        private DevExpress.XtraGrid.GridControl gridControl_Labo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Labo;
        private DevExpress.XtraGrid.Columns.GridColumn LaboID;
        private DevExpress.XtraGrid.Columns.GridColumn Labo;
        private DevExpress.XtraGrid.Columns.GridColumn DateSend;
        private DevExpress.XtraGrid.Columns.GridColumn DateRevieve;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_HasRecieve;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn HasRecieve;
        private DevExpress.XtraBars.BarButtonItem bar_PTTT;
        private DevExpress.XtraBars.BarButtonItem bar_LoaiRang;
        private DevExpress.XtraBars.BarButtonItem bar_ChanDoan;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_ChamCong;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_NhacHen;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_HomQua;
        private DevExpress.XtraBars.BarButtonItem bar_PhanLoaiKH;
        private DevExpress.XtraBars.BarButtonItem bar_TrangThaiKH;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThaiHen;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_TinhLuong;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_Sale;
        private DevExpress.XtraBars.BarButtonItem bar_KhoanDalneroCap;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_DonThuocQG;
        private DevExpress.XtraBars.BarSubItem barSub_HanhChinh;
        private DevExpress.XtraBars.BarButtonItem barDanToc;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarButtonItem bar_DanhMucBenhAn;
        private DevExpress.XtraBars.BarButtonItem bar_MauBenhAn;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLarge_HoaDon;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bar_NhomICD;
        /// <summary>
        /// These child form fields all start as null; neither the constructor nor Load assigns any
        /// of them.
        /// </summary>
        private ZALVOVEX.Dentistry.Patient.frm_FixMaterial _dlg_FixMaterial = null;
        private ZALVOVEX.Dentistry.Management.frm_Managenent _dlg_Management = null;
        private ZALVOVEX.Dentistry.Patient.frm_Patient _dlg_Patient = null;
        private ZALVOVEX.Dentistry.Definition.frm_Material _dlg_Material = null;
        private ZALVOVEX.Dentistry.General.frm_Appointments _dlg_Appointments = null;
        private ZALVOVEX.Dentistry.General.frm_Labo _dlg_Main_Employee = null;
        private ZALVOVEX.Dentistry.General.frm_CSKH _dlg_CSKH = null;
        private ZALVOVEX.Dentistry.General.frm_Main_Income_Expend _dlg_Main_Income_Expend = null;
        private ZALVOVEX.Dentistry.Report.frm_Main_Report _dlg_Main_Report = null;
        private ZALVOVEX.Dentistry.General.frm_ChamCong _dlg_ChamCong = null;
        private ZALVOVEX.Dentistry.General.frm_SaleCTV _dlg_SaleCTV = null;
        private ZALVOVEX.Dentistry.General.frm_Salary _dlg_Salary = null;
        private ZALVOVEX.Dentistry.General.frm_DonThuocQG _dlg_DonThuocQG = null;
        private ZALVOVEX.Dentistry.General.frm_HoaDon _dlg_HoaDon = null;
        private ZALVOVEX.Dentistry.Definition.frm_ChanDoan _dlg_ChanDoan = null;
        private ZALVOVEX.Dentistry.Definition.frm_BenhAn_Temp _dlg_ChanDoan_Nhom = null;
        private ZALVOVEX.Dentistry.Definition.frm_Function _dlg_Function = null;
        private ZALVOVEX.Dentistry.Definition.frm_Insure _dlg_Insure = null;
        private ZALVOVEX.Dentistry.Definition.frm_Country _dlg_Contry = null;
        private ZALVOVEX.Dentistry.Definition.frm_Career _dlg_Career = null;
        private ZALVOVEX.Dentistry.Definition.frm_Disease _dlg_Disease = null;
        private ZALVOVEX.Dentistry.Definition.frm_Operation _dlg_Operation = null;
        private ZALVOVEX.Dentistry.Definition.frm_Prescriptions_Template _dlg_Prescriptions_Template = null;
        private ZALVOVEX.Dentistry.Definition.frm_MaterialUnit _dlg_MaterialUnit = null;
        private ZALVOVEX.Dentistry.Definition.frm_Income_Expend _dlg_IncomeExpend = null;
        private ZALVOVEX.Dentistry.Definition.frm_Income_Expend_Group _dlg_IncomeExpend_Group = null;
        private ZALVOVEX.Dentistry.Definition.frm_Calendar_Shifts _dlg_Calendar_Shifts = null;
        private ZALVOVEX.Dentistry.Definition.frm_CachDungThuoc _dlg_Pharmacy_HelpUse = null;
        private ZALVOVEX.Dentistry.Definition.frm_Poll _dlg_Poll = null;
        private ZALVOVEX.Dentistry.Definition.frm_Address _dlg_Address = null;
        private ZALVOVEX.Dentistry.Definition.frm_Operation_Group _dlg_Operation_Group = null;
        private ZALVOVEX.Dentistry.Definition.frm_LaboPartner _dlg_LaboPartner = null;
        private ZALVOVEX.Dentistry.Definition.frm_LaboSpecify _dlg_LaboSpecify = null;
        private ZALVOVEX.Dentistry.Definition.frm_Operation_Temp_Service _dlg_Temp_Service = null;
        private ZALVOVEX.Dentistry.Definition.frm_Dictrict _dlg_Dictrict = null;
        private ZALVOVEX.Dentistry.Definition.frm_PTTT _dlg_PTTT = null;
        /// <summary>
        /// Starts as Normal.
        /// </summary>
        private FormWindowState _childFormWindowState = FormWindowState.Normal;
        /// <summary>
        /// Shared settings object, filled by the constructor either from storage or from the
        /// built-in defaults; once that step has run it is not null.
        /// </summary>
        private ZALVOVEX.Separate.DefaultSettings defaultSettings = null;
        private ZALVOVEX.Dentistry.Definition.frm_Labo_TypeTooth _dlg_LoaiRang = null;
        private ZALVOVEX.Dentistry.Definition.frm_Type_Patient _dlg_PhanLoaiKH = null;
        private ZALVOVEX.Dentistry.Definition.frm_Status_Patient _dlg_TrangThaiKH = null;
        private ZALVOVEX.Dentistry.Definition.frm_Salary_DalneroCap _dlg_KhoanDalneroCap = null;
        private ZALVOVEX.Dentistry.Definition.frm_Ethnic _dlg_Ethnic = null;
        private ZALVOVEX.Dentistry.Definition.frm_BenhAn_DanhMuc _dlg_BenhAn = null;
        //Custome Popup Message
        # region _CUSTOME_POPUP_MESSAGE_
        DataTable tableMessToday = null;
        /// <summary>
        /// These tables, together with tableMessToday, back the three grids of the message popup.
        /// They stay null until Load builds and binds them, and each has one bool column behind a
        /// grid checkbox.
        /// </summary>
        DataTable tableMessRemember = null;
        DataTable tableLaboRecieve = null;
        #endregion
        //Gửi Mesage Tự động
        System.Windows.Forms.Timer timer_CMSN = null;
        /// <summary>
        /// The six sending timers stay null unless Load finds that the logged-in employee matches
        /// SendSMSDefaultEmpID. The three ZNS timers and the three SMS timers form separate groups,
        /// each created only when its own interval row exists.
        /// </summary>
        System.Windows.Forms.Timer timer_DV = null;
        System.Windows.Forms.Timer timer_LichHen = null;
        System.Windows.Forms.Timer timer_CMSN_ZNS = null;
        System.Windows.Forms.Timer timer_DV_ZNS = null;
        System.Windows.Forms.Timer timer_LichHen_ZNS = null;


        //Flag
        private bool flag_close = false;
        /// <summary>
        /// Holds components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //Form Load
        private void frm_MdiMain_Load(object sender, EventArgs e)
        {
            // The order matters: login first, then the disposed check, then everything that needs
            // a signed-in user, such as the title, grids, timers and log cleanup. Any exception
            // skips all remaining steps.
            try
            {
                bar_logo.EditValue = Properties.Resources.Logo_status;
                bar_Refresh_Mess.EditValue = Properties.Resources.Refresh1;

                // The client code item starts hidden and is shown again only for the two server
                // package types.
                bar_ClientCode.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                #region
                // Trial and client packages open their own login dialog through OpenFormLogin;
                // home and server packages call TestLicenseAndLogin instead. A package type
                // outside these cases runs no login step, and loading continues.
                switch (ZALVOVEX.Separate.Variable._package_type)
                {
                    case "trial":
                        {
                            dlg_Login = new frm_Login();
                            OpenFormLogin(dlg_Login);
                            break;
                        }
                    case "home":
                        {
                            TestLicenseAndLogin();
                            break;
                        }
                    // Both server package types take the same path as home and also reveal the
                    // client code item.
                    case "local_server":
                    case "internet_server":
                        {
                            TestLicenseAndLogin();
                            bar_ClientCode.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            break;
                        }
                    // Both client package types share the client login dialog.
                    case "local_client":
                    case "internet_client":
                        {
                            dlg_Login_Client = new frm_Login_Client();
                            OpenFormLogin(dlg_Login_Client);
                            break;
                        }
                }
                #endregion
                // A login that closed the main window (Đóng, Thoát on the branch chooser) ends the
                // load here, so that the program ends as when the window is closed.
                if (this.IsDisposed) return;
                // The title is set only once login has left the window open, and it is copied into
                // Variable._dental_title_display.
                Text = Text = "QUẢN LÝ NHA KHOA I-DENTAL PRO+ [Phiên Bản NET 2 - Đã Kích Hoạt Bản Quyền] v5.3.0";
                ZALVOVEX.Separate.Variable._dental_title_display = this.Text;
                // The closing handler is attached only here, after login, so a window disposed
                // during login returns before it is ever subscribed.
                this.FormClosing += frm_MdiMain_FormClosing;
                // CallToday is changed to bool before the table is bound or filled, since a
                // DataColumn's type cannot be changed once the column holds data. The other
                // columns keep the type ContructorDataTableColumns gives them.
                tableMessToday = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID", "PatientCode", "PatientName", "BirthDay", "Mobile", "BeginTime", "Content", "Status", "CallToday" });
                tableMessToday.Columns["CallToday"].DataType = typeof(bool);
                gridControl_HenHomNay.DataSource = tableMessToday;
                // For the today list, changes to the checkbox editor, a double click on the view
                // and any cell edit each get their own handler.
                check_Called.CheckedChanged += new EventHandler(check_Called_CheckedChanged);
                gridView_HenHomNay.DoubleClick += new EventHandler(gridView_HenHomNay_DoubleClick);
                gridView_HenHomNay.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_HenHomNay_CellValueChanged);

                // The reminder list follows the same pattern: CallRemember becomes bool before the
                // table is bound to its grid.
                tableMessRemember = Utils.ContructorDataTableColumns(new string[] { "ExaminationID", "PatientName", "Mobile", "WorkDesc", "CallRemember" });
                tableMessRemember.Columns["CallRemember"].DataType = typeof(bool);
                gridControl_HomQua.DataSource = tableMessRemember;
                check_Called_Rem.CheckedChanged += new EventHandler(check_Called_Rem_CheckedChanged);

                // In the labo list, HasRecieve is the bool column behind the "received" checkbox,
                // retyped before binding for the same reason.
                tableLaboRecieve = Utils.ContructorDataTableColumns(new string[] { "LaboID", "Labo", "DateRevieve", "DateSend", "PatientName", "HasRecieve" });
                tableLaboRecieve.Columns["HasRecieve"].DataType = typeof(bool);
                gridControl_Labo.DataSource = tableLaboRecieve;
                repositoryItemCheck_HasRecieve.CheckedChanged += new EventHandler(repositoryItemCheck_HasRecieve_CheckedChanged);


                // The first GetMessages call runs only after all three popup tables exist and are
                // bound to their grids.
                GetMessages();

                // This timer lives only in a local variable. Its interval is read as milliseconds
                // from the TimerLoadMessage row of t_config_server, falling back to 60000 (one
                // minute) when the value is DBNull. For example, a stored 30000 gives a tick every
                // 30 seconds.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                object obj_val = ExcuteQuery.ExcScalar("select Value from t_config_server where Script='TimerLoadMessage'", CatchObject._connectionString_Store);
                if (obj_val != DBNull.Value)
                    timer.Interval = Convert.ToInt32(obj_val);
                else
                    timer.Interval = 60000;
                timer.Tick += new EventHandler(timer_Tick);
                timer.Start();

                AppointmentActived();
                // Automatic sending is set up only when the logged-in user's EmployeeID equals the
                // SendSMSDefaultEmpID value. For example, a stored 7 matches only the user with
                // EmployeeID 7; every other user gets none of the six timers. A missing row also
                // skips both groups.
                t_config_server objdemo = DataLinq_Main.entities.t_config_server.Where(a => a.Script == "SendSMSDefaultEmpID").FirstOrDefault();
                if (objdemo != null)
                {
                    if (Convert.ToInt32(objdemo.Value) == ZALVOVEX.Separate.Variable._userLogin.EmployeeID)
                    {

                        // The ZNS group reads TimeSendAuto as minutes and multiplies it by 60000,
                        // so a value of 5 gives 300000 ms. The three timers share that interval,
                        // but each has its own tick handler.
                        t_config_zalozns objzns = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "TimeSendAuto").FirstOrDefault();
                        if (objzns != null)
                        {
                            timer_CMSN_ZNS = new System.Windows.Forms.Timer();
                            timer_CMSN_ZNS.Interval = 60000 * Convert.ToInt32(objzns.Value);
                            timer_CMSN_ZNS.Tick += new EventHandler(timer_CMSN_ZNS_Tick);
                            timer_CMSN_ZNS.Start();

                            timer_DV_ZNS = new System.Windows.Forms.Timer();
                            timer_DV_ZNS.Interval = 60000 * Convert.ToInt32(objzns.Value);
                            timer_DV_ZNS.Tick += new EventHandler(timer_DV_ZNS_Tick);
                            timer_DV_ZNS.Start();

                            timer_LichHen_ZNS = new System.Windows.Forms.Timer();
                            timer_LichHen_ZNS.Interval = 60000 * Convert.ToInt32(objzns.Value);
                            timer_LichHen_ZNS.Tick += new EventHandler(timer_LichHen_ZNS_Tick);
                            timer_LichHen_ZNS.Start();
                        }



                        // The SMS group is set up the same way from SMS_TimeSendAuto, whether or
                        // not the ZNS row was found.
                        t_config_sms obj = DataLinq_Main.entities.t_config_sms.Where(a => a.Script == "SMS_TimeSendAuto").FirstOrDefault();
                        if (obj != null)
                        {
                            timer_CMSN = new System.Windows.Forms.Timer();
                            timer_CMSN.Interval = 60000 * Convert.ToInt32(obj.Value);
                            timer_CMSN.Tick += new EventHandler(timer_CMSN_Tick);
                            timer_CMSN.Start();

                            timer_DV = new System.Windows.Forms.Timer();
                            timer_DV.Interval = 60000 * Convert.ToInt32(obj.Value);
                            timer_DV.Tick += new EventHandler(timer_DV_Tick);
                            timer_DV.Start();

                            timer_LichHen = new System.Windows.Forms.Timer();
                            timer_LichHen.Interval = 60000 * Convert.ToInt32(obj.Value);
                            timer_LichHen.Tick += new EventHandler(timer_LichHen_Tick);
                            timer_LichHen.Start();
                        }
                    }
                }

                // Old log rows are removed only when AllowDeleteLog is exactly the lowercase
                // string "true" (the comparison is case-sensitive) and AllowDeleteLog_SoNgay holds
                // a day count above zero; zero or a negative count keeps every row.
                t_config_server obj_delete = DataLinq_Main.entities.t_config_server.Where(a => a.Script == "AllowDeleteLog").FirstOrDefault();
                if (obj_delete != null && obj_delete.Value == "true")
                {
                    t_config_server obj_num = DataLinq_Main.entities.t_config_server.Where(a => a.Script == "AllowDeleteLog_SoNgay").FirstOrDefault();
                    if (obj_num != null && Convert.ToInt32(obj_num.Value) > 0)
                    {
                        string delete_log = "delete FROM t_user_log WHERE ActionDate < '";
                        // The cutoff is the current local time minus that many days, formatted as
                        // yyyy-MM-dd HH:mm:ss inside quotes. With a count of 30, every t_user_log
                        // row whose ActionDate is earlier than this moment thirty days ago is
                        // deleted.
                        delete_log += (DateTime.Now.AddDays(-Convert.ToInt32(obj_num.Value))).ToString("yyyy-MM-dd HH:mm:ss") + "'";
                        // The delete uses the same store connection string as the TimerLoadMessage
                        // query, and it runs on every load that passes the checks above.
                        ExcuteQuery.ExcNonQuery(delete_log, CatchObject._connectionString_Store);
                    }
                }
                ReleaseMemory.FlushMemory();
                // This handler is attached last, so if any earlier step throws, edits to the
                // notification checkbox are not routed through
                // repositoryItemCheck_ThongBao_EditValueChanging for this window.
                repositoryItemCheck_ThongBao.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(repositoryItemCheck_ThongBao_EditValueChanging);



            }
            catch (Exception ex)
            {
                // Close_WaitDialogForm is called before the message is shown, so a wait dialog
                // left open by a failing step does not remain on screen behind the error, which is
                // reported under the Load handler's name.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("frm_MdiMain_Load", ex);
            }
        }

    }

}
