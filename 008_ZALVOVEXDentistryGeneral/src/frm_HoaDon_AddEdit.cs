/*
 * A DevExpress XtraForm subclass holding many editor, label, button and grid fields, along with
 * public auto-properties for an invoice record, patient data, an operation table, an exam id,
 * three decimal totals and two boolean flags. The properties have no logic, so whatever a caller
 * sets is stored unchecked and read back unchanged. Construction runs the field initializers first
 * and then calls InitializeComponent, the only statement in the constructor body.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using System.Data;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// None of these control fields has an initializer, so each holds null until something
        /// assigns it, and any code that reads one before then gets a null reference.
        /// </summary>
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private LookUpEdit lookUp_BenhNhan;
        private SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lb_14;
        private TextEdit txt_Search;
        private LabelControl labelControl5;
        private TextEdit txt_KyHieuMau;
        private LabelControl labelControl7;
        private SpinEdit spin_MaLoaiHD;
        private LookUpEdit lookUp_ChiNhanh;
        private TextEdit txt_TenCongTy;
        private LabelControl labelControl11;
        private LabelControl labelControl2;
        private TextEdit txt_MST_NguoiBan;
        private LabelControl labelControl3;
        private TextEdit txt_DiaChi_NguoiBan;
        private LabelControl labelControl4;
        private TextEdit txt_DT_NguoiBan;
        private LabelControl labelControl6;
        private LabelControl labelControl8;
        private TextEdit txt_TenDonVi;
        private LabelControl labelControl9;
        private TextEdit txt_MST_NguoiMua;
        private LabelControl labelControl12;
        private TextEdit txt_DiaChi_NguoiMua;
        private LabelControl labelControl13;
        private TextEdit txt_HoTen_NguoiMua;
        private LabelControl labelControl14;
        private TextEdit txt_CCCD_NguoiMua;
        private LabelControl labelControl15;
        private TextEdit txt_DT_NguoiMua;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private SimpleButton btn_Add;
        private SimpleButton btn_Del;
        /// <summary>
        /// The popup container and its grid, view and columns are kept apart from the item grid
        /// below. Their column fields are named with a filter_ prefix, which keeps them distinct
        /// from the item grid's columns.
        /// </summary>
        private PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn filter_OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn filter_TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn filter_TotalCostTo;
        private DevExpress.XtraGrid.Columns.GridColumn filter_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn filter_OperationCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        /// <summary>
        /// Item grid columns, and the repository spin editors that number, money and percent
        /// columns can use for editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Item;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Item;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraGrid.Columns.GridColumn ItemTotalAmountWithoutTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn LineNumber;
        private DateEdit date_NgayLap;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LookUpEdit lookUp_NVLapHD;
        private SimpleButton btn_LuuXuat;
        private System.Windows.Forms.Panel panel_Patient;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private ComboBoxEdit cbb_HTTT;
        private LabelControl labelControl20;
        private ComboBoxEdit cbb_TrangThaiTT;
        private DevExpress.XtraGrid.Columns.GridColumn TaxPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn TaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn ItemTotalAmountWithTax;
        private LabelControl labelControl10;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private LabelControl labelControl39;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        private TextEdit txt_KyHieuHD;
        private LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn filter_ThueVAT;
        private LabelControl labelControl44;
        private LabelControl labelControl45;
        private LabelControl labelControl46;
        private LabelControl labelControl47;
        private LabelControl labelControl48;
        private SimpleButton btn_LuuXuat_Nhap;



        /// <summary>
        /// Each of these public auto-properties starts at its type's default value: null for the
        /// record, string, table and patient, 0 for the ids and decimals, and false for the flags.
        /// </summary>
        public t_invoice_viettel recordInvoice { get; set; }
        public long _patientID { get; set; }
        public string patientName { get; set; }
        public DataTable tableOper { get; set; }
        public t_patient recordPatient { get; set; }
        public long _examID { get; set; }
        /// <summary>
        /// These three totals are plain stored values. Nothing in this class computes them or keeps
        /// them in step with the grid rows, so they match the rows only if whoever sets them does
        /// so.
        /// </summary>
        public decimal _sumItemTotalAmountWithoutTax { get; set; }
        public decimal _sumTaxAmount { get; set; }
        public decimal _sumItemTotalAmountWithTax { get; set; }

        /// <summary>
        /// Two independent flags that both start false. Setting one does not change the other.
        /// </summary>
        public bool _xuatHD { get; set; }
        public bool _xuatHD_Nhap { get; set; }

        /// <summary>
        /// Initialized to 9 before the constructor body runs. The shown code never reassigns it, so
        /// that value stays unless other code changes it.
        /// </summary>
        int branchID = 9;

        /// <summary>
        /// Starts as null, and nothing in this code assigns it a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frm_HoaDon_AddEdit()
        {
            // This is the constructor's only call, and it runs after every field initializer
            // above, so branchID is already 9 when it executes.
            InitializeComponent();
        }
    }
}
