/*
 * Declares the controls and working state of a DevExpress XtraForm that is a partial class,
 * grouped by region into tab pages. Most tabs pair a filter panel (keyword box, date range, find
 * button, often a branch lookup) with a grid and action buttons. The fields are only declared
 * here. The constructor calls InitializeComponent and then ContructorCRM, whose bodies are defined
 * in other parts of the class. Several DataTable fields start as null and the two branch IDs start
 * at -1, so anything reading them must allow for those values until they are assigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.General
{
	public partial class frm_CRM : XtraForm
	{
		#region Nhac Hen Tai Kham

		/// <summary>
		/// Controls for the Nhac Hen Tai Kham tab. A filter panel holds keyword, date-range and
		/// check-box controls plus a branch lookup, panel1 holds the Called and Send buttons, and
		/// the grid's columns are the GridColumn fields that follow.
		/// </summary>
		private XtraTabPage tab_NhacTaiKham;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Panel panel2;
		private Panel panel_HenTaiKham;
		/// <summary>
		/// A CheckedComboBoxEdit lets the user tick several items at once, so its value is a set of
		/// choices rather than a single one.
		/// </summary>
		private CheckedComboBoxEdit checkCombo_LoaiDV_HenTaiKham;
		private CheckEdit check_ThoiGianNhac;
		private LookUpEdit lookUp_ThoiGianNhac;
		private CheckEdit check_Date_HenTaiKham;
		private TextEdit txt_Key_HenTaiKham;
		private SimpleButton btn_Find_HenTaiKham;
		private LabelControl labelControl30;
		private DateEdit date_Begin_HenTaiKham;
		private LabelControl labelControl48;
		private LabelControl labelControl46;
		private DateEdit date_End_HenTaiKham;
		private Panel panel_Branch_HenTaiKham;
		private LabelControl lb_ChiNhanh;
		private LookUpEdit lookUp_Branch_HenTaiKham;
		private Panel panel1;
		private SimpleButton btn_Called_HenTaiKham;
		private SimpleButton btn_Send_HenTaiKham;
		/// <summary>
		/// gridControl_HenTaiKham is the hosting control and gridView_HenTaiKham is the view it
		/// shows. The GridColumn fields below are columns of that view, not of the control.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl_HenTaiKham;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_HenTaiKham;
		private DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
		private DevExpress.XtraGrid.Columns.GridColumn PatientCode_DS;
		private DevExpress.XtraGrid.Columns.GridColumn PatientName_DS;
		private DevExpress.XtraGrid.Columns.GridColumn BirthDay_DS;
		private DevExpress.XtraGrid.Columns.GridColumn Sex_DS;
		private DevExpress.XtraGrid.Columns.GridColumn Mobile_DS;
		private DevExpress.XtraGrid.Columns.GridColumn Address_DS;
		private DevExpress.XtraGrid.Columns.GridColumn Email;
		private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
		private DevExpress.XtraGrid.Columns.GridColumn HasCosts;
		private DevExpress.XtraGrid.Columns.GridColumn BacSiDieuTri;
		private DevExpress.XtraGrid.Columns.GridColumn NguonKhachHang;
		private DevExpress.XtraGrid.Columns.GridColumn NguoiTuVan;
		private DevExpress.XtraGrid.Columns.GridColumn LoaiKhachHang;
		private DevExpress.XtraGrid.Columns.GridColumn BranchName;
		/// <summary>
		/// Repository items are in-place editors that grid columns can use for their cells. The
		/// memo-ex editor opens a drop-down text area, and the check edit draws a check box.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_ChonThuCong;
		/// <summary>
		/// In a DevExpress LayoutControl, each LayoutControlItem wraps one control and the
		/// LayoutControlGroup holds the items. The control, group and two items together position
		/// the panels of this tab.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		#endregion

		#region Tu Van Tai Phong
		/// <summary>
		/// Controls for the Tu Van Tai Phong tab, following the same layout. It has a single-choice
		/// status combo, cbb_TrangThai_TaiPhong, in place of the checked combo, and it has no
		/// ThoiGianNhac controls.
		/// </summary>
		private XtraTabPage tab_TuVan_TaiPhong;
		private DevExpress.XtraLayout.LayoutControl layoutControl3;
		private Panel panel11;
		private Panel panel_TuVan_TaiPhong;
		private CheckEdit check_Date_TaiPhong;
		private ComboBoxEdit cbb_TrangThai_TaiPhong;
		private TextEdit txt_Key_TaiPhong;
		private SimpleButton btn_Find_TaiPhong;
		private LabelControl labelControl66;
		private DateEdit date_Begin_TaiPhong;
		private LabelControl labelControl68;
		private DateEdit date_End_TaiPhong;
		private Panel panel_Branch_TuVan_TaiPhong;
		private LabelControl labelControl69;
		private LookUpEdit lookUp_Branch_TuVanTaiPhong;
		private Panel panel14;
		private SimpleButton btn_Called_TaiPhong;
		private SimpleButton btn_Send_TaiPhong;
		private DevExpress.XtraGrid.GridControl gridControl_TaiPhong;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_TaiPhong;
		private DevExpress.XtraGrid.Columns.GridColumn PatientID_TP;
		private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate_TP;
		private DevExpress.XtraGrid.Columns.GridColumn PatientCode_TP;
		private DevExpress.XtraGrid.Columns.GridColumn PatientName_TP;
		private DevExpress.XtraGrid.Columns.GridColumn BirthDay_TP;
		private DevExpress.XtraGrid.Columns.GridColumn Sex_TP;
		private DevExpress.XtraGrid.Columns.GridColumn Mobile_TP;
		private DevExpress.XtraGrid.Columns.GridColumn Address_TP;
		private DevExpress.XtraGrid.Columns.GridColumn Email_TP;
		private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_TP;
		private DevExpress.XtraGrid.Columns.GridColumn HasCosts_TP;
		private DevExpress.XtraGrid.Columns.GridColumn BacSiDieuTri_TP;
		private DevExpress.XtraGrid.Columns.GridColumn TrangThai_TP;
		private DevExpress.XtraGrid.Columns.GridColumn BranchName_TP;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit9;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		#endregion

		#region Tu Van Khac
		/// <summary>
		/// Controls for the Tu Van Khac tab. Besides Called and Send, panel21 adds Add and Del
		/// buttons, and the grid's columns carry an ID, a date, status and branch fields rather
		/// than the patient-code columns of the other tabs.
		/// </summary>
		private XtraTabPage tab_TuVan_Khac;
		private DevExpress.XtraLayout.LayoutControl layoutControl4;
		private Panel panel16;
		private Panel panel_TuVanKhac;
		private CheckEdit check_Date_TuVanKhac;
		private TextEdit txt_Key_TuVan_Khac;
		private SimpleButton btn_Find_TuVan_Khac;
		private LabelControl labelControl71;
		private DateEdit date_Begin_TuVanKhac;
		private LabelControl labelControl74;
		private DateEdit date_End_TuVanKhac;
		private Panel panel_Branch_TuVanKhac;
		private LabelControl labelControl75;
		private LookUpEdit lookUp_Branch_TuVanKhac;
		private Panel panel21;
		private SimpleButton btn_Del_TuVan_Khac;
		private SimpleButton btn_Add_TuVan_Khac;
		private SimpleButton btn_Called_TuVan_Khac;
		private SimpleButton btn_Send_TuVan_Khac;
		private DevExpress.XtraGrid.GridControl gridControl_TuVan_Khac;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_TuVan_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn KHID;
		private DevExpress.XtraGrid.Columns.GridColumn NgayTuVan;
		private DevExpress.XtraGrid.Columns.GridColumn DanhGiaNhuCau;
		private DevExpress.XtraGrid.Columns.GridColumn HoTen;
		private DevExpress.XtraGrid.Columns.GridColumn NhuCau;
		private DevExpress.XtraGrid.Columns.GridColumn Sex_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn Mobile_K;
		private DevExpress.XtraGrid.Columns.GridColumn Address_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn Email_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn PollID_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_TuVan;
		private DevExpress.XtraGrid.Columns.GridColumn TrangThai_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn BranchID_Khac;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit10;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
		/// <summary>
		/// tableTuVanTaiPhong and tableTuVanKhac start as null. Code reading them before they are
		/// assigned must handle that case.
		/// </summary>
		private DataTable tableTuVanTaiPhong = null;
		private DataTable tableTuVanKhac = null;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		#endregion

		#region Giao Nhan Cong Viec
		/// <summary>
		/// Controls for the Giao Nhan Cong Viec tab. It holds two grids. gridControl_GiaoViec_KH
		/// has its own Add, Del, Called and Send buttons, and gridControl_GiaoViec has Add and Del.
		/// One filter panel with a keyword box, a date range and two combo boxes serves the tab,
		/// and unlike the others there is no branch lookup.
		/// </summary>
		private XtraTabPage tab_GiaoNhanCV;
		private DevExpress.XtraLayout.LayoutControl layoutControl7;
		private Panel panel22;
		private SimpleButton btn_Del_GiaoViec_KH;
		private SimpleButton btn_Add_GiaoViec_KH;
		private SimpleButton btn_Called_GiaoViec;
		private SimpleButton btn_Send_GiaoViec;
		private DevExpress.XtraGrid.GridControl gridControl_GiaoViec_KH;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_GiaoViec_KH;
		private DevExpress.XtraGrid.Columns.GridColumn ID_GiaoViec_KH;
		private DevExpress.XtraGrid.Columns.GridColumn PatientCode_KH;
		private DevExpress.XtraGrid.Columns.GridColumn PatientName_KH;
		private DevExpress.XtraGrid.Columns.GridColumn BirthDay_KH;
		private DevExpress.XtraGrid.Columns.GridColumn Sex_KH;
		private DevExpress.XtraGrid.Columns.GridColumn Mobile_KH;
		private DevExpress.XtraGrid.Columns.GridColumn Address_KH;
		private DevExpress.XtraGrid.Columns.GridColumn Email_KH;
		private DevExpress.XtraGrid.Columns.GridColumn NoiDungCongViec;
		private DevExpress.XtraGrid.Columns.GridColumn KetQuaCongViec;
		private DevExpress.XtraGrid.Columns.GridColumn Notes_KH;
		private DevExpress.XtraGrid.Columns.GridColumn BranchName_KH;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
		private Panel panel15;
		private Panel panel_GiaoNhan_CV;
		private TextEdit txt_Key_GiaoNhanCV;
		private SimpleButton btn_Find_GiaoNhanCV;
		private LabelControl labelControl20;
		private DateEdit date_Begin_GiaoNhanCV;
		private LabelControl labelControl49;
		private LabelControl labelControl19;
		private ComboBoxEdit cbb_TrangThai_GiaoNhanCV;
		private ComboBoxEdit cbb_LoaiHinhCV;
		private DateEdit date_End_GiaoNhanCV;
		private Panel panel18;
		private SimpleButton btn_Del_GiaoViec;
		private SimpleButton btn_Add_GiaoViec;
		private DevExpress.XtraGrid.GridControl gridControl_GiaoViec;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_GiaoViec;
		private DevExpress.XtraGrid.Columns.GridColumn CongViecID;
		private DevExpress.XtraGrid.Columns.GridColumn Ngay;
		private DevExpress.XtraGrid.Columns.GridColumn Code_GiaoViec;
		private DevExpress.XtraGrid.Columns.GridColumn MotaCongViec;
		private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_Giao;
		private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_Nhan;
		private DevExpress.XtraGrid.Columns.GridColumn TrangThai_GiaoViec;
		private DevExpress.XtraGrid.Columns.GridColumn GiaoNhan;
		private DevExpress.XtraGrid.Columns.GridColumn Notes_GiaoViec;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		/// <summary>
		/// Both tables for this tab begin as null, like every other DataTable field in the form.
		/// </summary>
		private DataTable tableGiaoNhanCV = null;
		private DataTable tableGiaoNhanCV_KH = null;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		/// <summary>
		/// A RepositoryItemLookUpEdit stores a key in a grid cell but shows a matching display
		/// value from its own list. A RepositoryItemComboBox offers a fixed list of items to pick
		/// from.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Branch_Khac;
		private DevExpress.XtraGrid.Columns.GridColumn Notes_Khac;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_NguoiTuVan_Khac;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Nguon_Khac;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThai_Khac;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_Sex;
		private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
		private DevExpress.XtraGrid.Columns.GridColumn TinhDenNay;
		private DevExpress.XtraGrid.Columns.GridColumn ThoiGianHen;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThai_CV;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_LoaiHinhCV;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Emp_CV;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Emp_CV_Nhan;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
		/// <summary>
		/// Declared with its full namespace, unlike its sibling fields, but it is the same
		/// ComboBoxEdit type as the other status combos.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThaiOnline;
		private DevExpress.XtraGrid.Columns.GridColumn ChienDichID;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_ChienDich;
		private SimpleButton btn_Import;
		/// <summary>
		/// A RepositoryItemDateEdit gives a grid cell a drop-down calendar for editing date values.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn TenChienDich;
		#endregion
		/// <summary>
		/// tableNhacHen is declared outside the regions. Like the other tables, it is null until
		/// assigned.
		/// </summary>
		private DataTable tableNhacHen = null;
		/// <summary>
		/// branchID and branchID_CauHinh both start at -1 and keep that value until something
		/// assigns them. Any lookup or comparison that uses them before then works with -1.
		/// </summary>
		private int branchID = -1;
		private int branchID_CauHinh = -1;
    
		/// <summary>
		/// xtraTabPage1 and xtraTabControl1 are declared apart from the four region tab pages.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		/// <summary>
		/// Under the standard designer pattern, this container collects components that need
		/// disposal. It stays null unless something creates it, so code that disposes it must check
		/// for null first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        
		public frm_CRM()
		{
			// Under the usual WinForms designer pattern, InitializeComponent creates and
			// configures the controls declared above, so it must run before any code that uses
			// those fields.
			InitializeComponent();
			// ContructorCRM runs second, so if it touches any control field, that control already
			// exists. Swapping the two calls would leave those fields null when ContructorCRM
			// runs.
			ContructorCRM();
		}
		private void frm_CRM_Load(object sender, EventArgs e)
		{
			// Setting ItemIndex to 0 on a DevExpress LookUpEdit selects the first row of its data
			// source. The reminder-time lookup therefore opens with a value already chosen rather
			// than empty.
			lookUp_ThoiGianNhac.ItemIndex = 0;
		}
	}
}
