/*
 * Declares a partial Windows Forms UserControl whose state is three boolean flags, an IContainer
 * and many DevExpress XtraEditors controls alongside standard WinForms containers. The only
 * behavior written here is a constructor that calls InitializeComponent. Every field without an
 * initializer keeps its language default, so each control reference is null until something
 * assigns it.
 */
namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    using DevExpress.XtraEditors;
    using ZALVOVEX.Dentistry.Report;
    using ZALVOVEX.Utilities;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Media;
    using System.Windows.Forms;

    public partial class ucl_Config : UserControl
    {
        /// <summary>
        /// The three flags start false for every new instance. The explicit initializers match the
        /// C# default for bool, so removing them would not change behavior.
        /// </summary>
        private bool flagHasSave = false;
        private bool flagAllowSave = false;
        private bool _loadingConfig = false;

        /// <summary>
        /// This is the only field typed as a container interface. It is explicitly null and stays
        /// null unless assigned, so any disposal code that touches it has to check for null first.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The controls from here on are DevExpress types (SimpleButton, ComboBoxEdit, CheckEdit,
        /// TextEdit, MemoEdit, LookUpEdit, LabelControl, ColorPickEdit) mixed with
        /// System.Windows.Forms GroupBox, Panel and FlowLayoutPanel. None has an initializer, so
        /// reading one before it is assigned throws a NullReferenceException.
        /// </summary>
        private SimpleButton btn_Save_AnModule;
        private SimpleButton btn_Save_Branch;
        private SimpleButton btn_Save_DonThuoc;
        private SimpleButton btn_Luu_Delete_Log;
        private SimpleButton btn_SaveLoaiLichHen;
        private ComboBoxEdit cbb_LoaiLichHen;
        private GroupBox groupBox_General;
        private CheckEdit check_CloudSync;
        private CheckEdit check_AnMauTrangThai;
        private LabelControl lbl_CloudSyncNote;
        private LabelControl labelControl4;
        private CheckEdit check_TrangThaiTuDong;
        private LabelControl labelControl22;
        /// <summary>
        /// MemoEdit is the DevExpress multi-line text editor, unlike the single-line TextEdit
        /// fields declared nearby.
        /// </summary>
        private MemoEdit memo_HideColumn;
        private CheckEdit check_XoaHenGanNhat;
        private CheckEdit check_CapNhatHenTruoc;
        private LabelControl labelControl23;
        private GroupBox groupBox_PatientCode;
        private GroupBox groupBox1;
        private LabelControl labelControl24;
        private TextEdit txt_MaBH_CSKCB;
        private TextEdit txt_Symbol_MaDT;
        private TextEdit txt_ChieuDai_MaDT;
        private LabelControl labelControl19;
        private LabelControl labelControl2;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private CheckEdit check_Allow_ChanDoan_Add;
        private CheckEdit check_Allow_BenhAn_Add;
        private CheckEdit check_Allow_ChanDoan_Chon;
        private CheckEdit check_An_Labo;
        private CheckEdit check_An_VatTu;
        private CheckEdit check_An_ThuChi;
        private CheckEdit check_An_CSKH;
        private CheckEdit check_An_SaleCTV;
        private CheckEdit check_An_LichHen;
        private CheckEdit check_An_KhachHang;
        private CheckEdit check_An_TinhLuong;
        private CheckEdit check_An_ChamCong;
        private CheckEdit check_An_DonThuoc;
        private CheckEdit check_An_HoaDon;
        private CheckEdit check_SaveOperation;
        private Panel panel_branch;
        /// <summary>
        /// LookUpEdit is a DevExpress drop-down that lists rows from a bound data source and
        /// returns the value of the chosen row. A ComboBoxEdit, by contrast, holds a plain item
        /// list, so the two kinds of field are filled and read differently.
        /// </summary>
        private LookUpEdit lookUp_ChiNhanh;
        private LabelControl lb_Branch;
        private LabelControl lb_5;
        private TextEdit txt_Branch_Symbol;
        private Panel panel_PatienID_Set;
        private LabelControl lb_7;
        private LabelControl labelControl1;
        private LabelControl lb_19;
        private LabelControl lb_17;
        private LabelControl lb_8;
        private TextEdit txt_STT_Kytu_3;
        private TextEdit txt_STT_Kytu_2;
        private TextEdit txt_STT_Kytu_1;
        private ComboBoxEdit cbb_SoTangDan_LapLai;
        private ComboBoxEdit cbb_STT_TangDan_Chieudai;
        private ComboBoxEdit cbb_STT_Nam_ChieuDai;
        private LabelControl lb_9;
        private LabelControl lb_18;
        private LabelControl lb_10;
        private LabelControl lb_Test;
        private LabelControl lb_11;
        private LabelControl lb_16;
        private LabelControl lb_12;
        private LabelControl lb_15;
        private SimpleButton btn_Save_Rules;
        private LabelControl lb_14;
        private SimpleButton btn_View_Rules;
        private ComboBoxEdit cbb_STT_TangDan;
        private LabelControl lb_13;
        private ComboBoxEdit cbb_STT_Nam;
        private ComboBoxEdit cbb_STT_CNhanh;
        private ComboBoxEdit cbb_STT_Thang;
        private ComboBoxEdit cbb_STT_Kytu_1;
        private ComboBoxEdit cbb_STT_Ngay;
        private ComboBoxEdit cbb_STT_Kytu_2;
        private ComboBoxEdit cbb_STT_Kytu_3;
        private CheckEdit check_Allow_No;
        private CheckEdit check_Allow_Yes;
        private LabelControl lb_1;
        private FlowLayoutPanel flowLayoutPanel1;
        private SimpleButton btn_SoTangDan_LapLai;
        private TextEdit txt_Link_Update;
        private SimpleButton bnt_Save_Link_Update;
        /// <summary>
        /// Both fields are typed as CheckEdit, so they expose a checked state rather than being
        /// RadioButton instances. Any mutual exclusion between them depends on how they are
        /// configured or handled, not on their declared type.
        /// </summary>
        private CheckEdit radio_Local;
        private CheckEdit radio_Internet;
        private TextEdit txt_FolderImage_Hosting_Up;
        private SimpleButton btn_Save_Folder_Up;
        private TextEdit txt_FolderImage_Client;
        private TextEdit txt_FolderImage;
        private SimpleButton btn_Save_Folder;
        private LookUpEdit lookUp_Emp_SMS;
        private LabelControl labelControl3;
        private SimpleButton btn_EMp_SMS;
        private TextEdit txt_SoNgayDoanhThu;
        private SimpleButton btn_NgayXemDoanhThu;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl7;
        private TextEdit txt_SoNgaySuaVLNhap;
        private SimpleButton btn_LuuSoNgaySuaVLNhap;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private SimpleButton btn_Save_HideColumn;
        private CheckEdit check_Allow_Change_Plan;
        private ComboBoxEdit cbb_CopyKeHoach;
        private SimpleButton btn_CopyKeHoach;
        private CheckEdit check_Allow_Delete_Log;
        private LabelControl labelControl21;
        private TextEdit txt_Allow_Delete_Log;
        private LabelControl labelControl13;
        private GroupBox groupBox2;
        /// <summary>
        /// ColorPickEdit is a DevExpress editor whose value is a System.Drawing.Color rather than
        /// text.
        /// </summary>
        private ColorPickEdit colorPick_MauNen;
        private ComboBoxEdit cbb_PhieuThu_SDT;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private SimpleButton btn_Save_PhieuThu;
        private MemoEdit memo_PhieuThu_CuoiTrang;
        private LabelControl labelControl16;
        private CheckEdit check_SDT;
        private LookUpEdit lookUp_BS;
        private ComboBoxEdit cbb_BS_MacDinh;
        private SimpleButton btn_BS_MacDinh;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private TextEdit txt_TieuDe;
        private LookUpEdit lookUp_BS_KeDon;
        private ComboBoxEdit cbb_BS_MacDinh_KeDon;
        private SimpleButton btn_BS_MacDinh_KeDon;
        private LabelControl labelControl20;
        private GroupBox group_Admin;

        /// <summary>
        /// The constructor's only work is InitializeComponent. Any code that reads the control
        /// fields must run after the constructor has returned, since before then they hold only
        /// their null defaults.
        /// </summary>
        public ucl_Config()
        {
            this.InitializeComponent();
        }
    }
}
