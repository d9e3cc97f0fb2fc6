/*
 * Declares the state behind an inpatient-record form: the patient being shown, a set of empty
 * DataTables and a DataSet created with the form, a dictionary keyed by Int32, an integer field
 * ID, and the DevExpress controls laid out on its tabs. The patient record sits in a static field,
 * so every instance of the form shares one patient through P_T_Patient, while the temporary
 * patient record and the internal ID belong to each instance. Most tabs repeat one pattern of a
 * grid, its view, a fixed column set, in-cell repository editors, and a save and a delete button.
 * The three properties at the end pass values straight through to their fields with no checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Patient.Helpers;
using ZALVOVEX.Dentistry.Helpers;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using ZALVOVEX.Utilities;




namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        //Thông tin bệnh nhân
        public static ZALVOVEX.Dentistry.General.t_patient _t_patient = null;
        /// <summary>
        /// Per-instance patient record, created empty when the form is constructed, so the
        /// recordPatientTemp getter returns a non-null object until a caller assigns another one.
        /// The setter does not check its value, so null can be stored here.
        /// </summary>
        t_patient _recordPatientTemp = new t_patient();
        /// <summary>
        /// Because this is a compile-time constant, every piece of code that names the relation
        /// through it stays in step, and the name changes in one place only. A literal typed
        /// elsewhere would not follow a rename.
        /// </summary>
        const string _relations_Internal_History = "Relations_Internal_History"; //Tên mối quan hệ trên _dsInternal
        //Thông tin hồ sơ nội trú của bệnh nhân
        Dictionary<Int32, KhoaCollect> _dic = new Dictionary<Int32, KhoaCollect>(); //Dùng để lấy thông tin trả về của Khoa
        /// <summary>
        /// Like every table below it, this one is constructed with no columns and no rows. Its
        /// schema exists only after something fills or builds it, so reading a column by name
        /// before then fails.
        /// </summary>
        DataTable _tbInternalOperation = new DataTable();//Lưu trữ thông tin phẩu thuật của bệnh nhân nội trú.
        /// <summary>
        /// Each of these tables shares a suffix with a tab page and a grid declared further down
        /// (NhaMo, RHMTH, RHMKTC, VLTL_SPA, PTTHTM, NhaNhi, CanLamSang, KhoaDuoc). Each is its own
        /// DataTable instance, so clearing or reloading one leaves the others as they were.
        /// </summary>
        DataTable _tbNhaMo = new DataTable();
        DataTable _tbRHMTH = new DataTable();
        DataTable _tbRHMKTC = new DataTable();
        DataTable _tbVLTL_SPA = new DataTable();
        DataTable _tbPTTHTM = new DataTable();
        DataTable _tbNhaNhi = new DataTable();
        DataTable _tbCanLamSang = new DataTable();
        DataTable _tbKhoaDuoc = new DataTable();
        /// <summary>
        /// Tables for prepayments, beds and the cost summary. They are separate instances like the
        /// ones above, and each is empty until loaded.
        /// </summary>
        DataTable _tbPrepayment = new DataTable();
        DataTable _tbBed = new DataTable();
        DataTable _tbVienPhi = new DataTable();
        /// <summary>
        /// Holds no tables when the form is created. Under ADO.NET rules a DataRelation can only be
        /// added once its parent and child tables both belong to this DataSet. Adding a second
        /// relation with a name already in use throws DuplicateNameException, so any reload that
        /// builds the named relation again must remove the old one first.
        /// </summary>
        DataSet _dsInternal = new DataSet();
        /// <summary>
        /// A DataTable can belong to only one DataSet at a time, and adding it to a second one
        /// throws ArgumentException. This table and the history table below must therefore be taken
        /// out of any other DataSet before they join _dsInternal.
        /// </summary>
        DataTable _tbInternal = new DataTable();
        DataTable _tbHistory = new DataTable();
        /// <summary>
        /// Starts at 0 before any assignment.
        /// </summary>
        int _fieldID_Actived = 0;

        /// <summary>
        /// Header editors for the patient's details. Sex is held by two independent CheckEdit
        /// controls, check_Nam and check_Nu, so nothing among these fields keeps the two mutually
        /// exclusive. Whatever code sets one box is responsible for clearing the other.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.TextEdit txt_NgheNghiep;
        private DevExpress.XtraEditors.TextEdit txt_NamSinh;
        /// <summary>
        /// Grid for the operations, with columns for date, description, total cost, doctor,
        /// assistant, operation group, consultant, notes and a quantity. The ID column gives each
        /// row its key.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_InternalOperation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_InternalOperation;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExaminationDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn col_TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn col_Doctor;
        /// <summary>
        /// A repository item is an in-place editor definition that a grid column points to. One
        /// item can serve several columns, so changing its settings affects every column that uses
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalOperationID;
        /// <summary>
        /// A plain WinForms menu item, unlike the DevExpress controls around it. It is presumably
        /// shown in a context menu rather than on a tab.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem bar_Edit_HasPayment;
        private DevExpress.XtraEditors.DateEdit date_NgayNhapVien;
        /// <summary>
        /// Tab control that holds the per-category pages declared here: NhaMo, RHMTH, RHMKTC,
        /// VLTL_SPA, PTTHTM, NhaNhi, CanLamSang, KhoaDuoc, prepayment and bed, cost summary, and
        /// history.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_Field;
        private DevExpress.XtraTab.XtraTabPage tab_NhaMo;
        private DevExpress.XtraTab.XtraTabPage tab_VienPhi;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_NhaMo;
        /// <summary>
        /// The NhaMo grid sets the column layout that the other material tabs repeat: row ID, exam
        /// date, material, unit, number, unit price, money and notes. Each column has its own
        /// repository editor, and each tab has a save and a delete button.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_NhaMo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_NhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesNhaMo;
        /// <summary>
        /// Editors for the operation grid. The date editor, the two spin editors for total and
        /// discount cost, and the group lookup are each separate instances, so their formats and
        /// ranges can be set apart from the material tabs.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExaminationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_TotalCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn col_OperationGroupID;
        /// <summary>
        /// The lookup editor shows a display text for the value stored in the cell. If a cell holds
        /// a value that is not in the lookup's data source, the cell shows no matching text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_OperationGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Assistant;
        /// <summary>
        /// Checked combo editor attached to the employee-type columns of the operation grid, which
        /// allows more than one employee to be selected in a single cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rChecked_Employee;
        private DevExpress.XtraTab.XtraTabPage tab_RHMTH;
        private DevExpress.XtraTab.XtraTabPage tab_RHMKTC;
        private DevExpress.XtraTab.XtraTabPage tab_VLTL_SPA;
        private DevExpress.XtraTab.XtraTabPage tab_PTTHTM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RHMTH;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RHMKTC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_VLTL_SPA;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PTTHTM;
        private DevExpress.XtraTab.XtraTabPage tab_CanLamSang;
        private DevExpress.XtraTab.XtraTabPage tab_KhoaDuoc;
        /// <summary>
        /// Save and delete actions for the operation grid. They are separate from the save and
        /// delete buttons on each material tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton button_IOSave;
        private DevExpress.XtraEditors.SimpleButton button_IODelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDNhaMo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberNhaMo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDNhaMo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDNhaMo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceNhaMo;
        private DevExpress.XtraEditors.SimpleButton button_DeleteNhaMo;
        private DevExpress.XtraEditors.SimpleButton button_SaveNhaMo;
        /// <summary>
        /// RHMTH tab: the same column and editor set as NhaMo, with its own instances, so one tab's
        /// editors can be changed without touching another's.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_RHMTH;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_RHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesRHMTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesRHMTH;
        private DevExpress.XtraEditors.SimpleButton button_DeleteRHMTH;
        private DevExpress.XtraEditors.SimpleButton button_SaveRHMTH;
        /// <summary>
        /// RHMKTC tab, following the same layout.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_RHMKTC;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_RHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesRHMKTC;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesRHMKTC;
        private DevExpress.XtraEditors.SimpleButton button_DeleteRHMKTC;
        private DevExpress.XtraEditors.SimpleButton button_SaveRHMKTC;
        /// <summary>
        /// VLTL_SPA tab, following the same layout.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_VLTL_SPA;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesVLTL_SPA;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesVLTL_SPA;
        private DevExpress.XtraEditors.SimpleButton button_DeleteVLTL_SPA;
        private DevExpress.XtraEditors.SimpleButton button_SaveVLTL_SPA;
        /// <summary>
        /// PTTHTM tab, following the same layout.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_PTTHTM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_PTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDatePTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDatePTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDPTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDPTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberPTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPricePTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPricePTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesPTTHTM;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesPTTHTM;
        private DevExpress.XtraEditors.SimpleButton button_DeletePTTHTM;
        private DevExpress.XtraEditors.SimpleButton button_SavePTTHTM;
        /// <summary>
        /// CanLamSang tab, following the same layout. It also has the memo and the extra save
        /// button declared further down.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_CanLamSang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyCanLamSang;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesCanLamSang;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesCanLamSang;
        private DevExpress.XtraEditors.SimpleButton button_DeleteCanLamSang;
        private DevExpress.XtraEditors.SimpleButton button_SaveCanLamSang;
        /// <summary>
        /// One tab page holds two grids, prepayments and beds, and each grid has its own buttons.
        /// The bed grid has a save button here but no delete button among these fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_PrepaymentBedRoom;
        private DevExpress.XtraGrid.GridControl gridControl_Prepayment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Prepayment;
        private DevExpress.XtraGrid.Columns.GridColumn col_PrePaymentID;
        private DevExpress.XtraGrid.Columns.GridColumn col_PrepaymentDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_PrepaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_PrepaymentMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_PrepaymentMoney;
        private DevExpress.XtraGrid.Columns.GridColumn col_PrepaymentNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditPrepaymentNotes;
        /// <summary>
        /// Generic repository items with default names. Their columns cannot be told from these
        /// declarations, so check which column points to each one before you change or remove it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.SimpleButton button_DeletePrepayment;
        private DevExpress.XtraEditors.SimpleButton button_SavePrepayment;
        /// <summary>
        /// Bed grid with columns for name, begin and end dates, number of days, price, money and
        /// notes. Separate date editors for the begin and end dates let each date be formatted or
        /// limited on its own.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Bed;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Bed;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedInternalRoomID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedName;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedBeginDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_BedBeginDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedEndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_BedEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedNumberDay;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditBedNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_PaymentMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.SimpleButton button_SaveBed;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_BedMoney;
        /// <summary>
        /// KhoaDuoc tab, with the same material-grid layout as NhaMo.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_KhoaDuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_KhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalMaterialIDKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesKhoaDuoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesKhoaDuoc;
        private DevExpress.XtraEditors.SimpleButton button_DeleteKhoaDuoc;
        private DevExpress.XtraEditors.SimpleButton button_SaveKhoaDuoc;
        /// <summary>
        /// Cost-summary grid: one row label column (col_DanhMucChiPhi), one column per category
        /// tab, and a total column (col_ThanhTien). rLookUpEdit_FieldID is declared next to these
        /// columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_VienPhi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VienPhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_DanhMucChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_NhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_RHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_RHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_VLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_PTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_CLS;
        private DevExpress.XtraGrid.Columns.GridColumn col_KhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_ThanhTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_FieldID;
        private DevExpress.XtraEditors.SimpleButton button_Complete;
        private DevExpress.XtraEditors.SimpleButton button_Close;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        /// <summary>
        /// History tab. Its column names repeat the cost-summary columns with an H prefix, plus
        /// col_HInternalID.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_InternalHistory;
        private DevExpress.XtraGrid.GridControl gridControl_History;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_History;
        private DevExpress.XtraGrid.Columns.GridColumn col_HInternalID;
        private DevExpress.XtraGrid.Columns.GridColumn col_HDanhMucChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_HNhaMo;
        private DevExpress.XtraGrid.Columns.GridColumn col_HRHMTH;
        private DevExpress.XtraGrid.Columns.GridColumn col_HRHMKTC;
        private DevExpress.XtraGrid.Columns.GridColumn col_HVLTL_SPA;
        private DevExpress.XtraGrid.Columns.GridColumn col_HPTTHTM;
        private DevExpress.XtraGrid.Columns.GridColumn col_HCLS;
        private DevExpress.XtraGrid.Columns.GridColumn col_HKhoaDuoc;
        private DevExpress.XtraGrid.Columns.GridColumn col_HThanhTien;
        /// <summary>
        /// Second view with columns for internal ID, date in, date out, total, discount, pay, index
        /// and field name. Its name and the relation constant point to a link between the internal
        /// records and the history rows, so any change to column names must match the field names
        /// of the tables bound to this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Internal;
        private DevExpress.XtraGrid.Columns.GridColumn col_InternalID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IDateIn;
        private DevExpress.XtraGrid.Columns.GridColumn col_IDateOut;
        private DevExpress.XtraGrid.Columns.GridColumn col_ITotal;
        private DevExpress.XtraGrid.Columns.GridColumn col_IDiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn col_IPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_IIndex;
        private DevExpress.XtraGrid.Columns.GridColumn col_VFieldName;
        /// <summary>
        /// Free-text memo for results, with its own save button, separate from the CanLamSang
        /// grid's save button.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit_CLS;
        private DevExpress.XtraEditors.SimpleButton button_SaveKetQuaXetNghiem;
        /// <summary>
        /// Buttons to add and delete internal records, and a separate one to delete history rows.
        /// Delete actions on parent rows affect child rows through any relation set on the DataSet.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton button_AddInternal;
        private DevExpress.XtraEditors.SimpleButton button_Del_Internal;
        private DevExpress.XtraEditors.SimpleButton button_Del_Internal_History;
        /// <summary>
        /// Prepayment column for the receiving employee. Unlike the other columns, its name has no
        /// col_ prefix, so searches by prefix will miss it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Employee_Prepayment;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_NguoiNhanCoc;
        /// <summary>
        /// Insurance text field for the patient header, placed next to its label.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Extra editors for the operation grid: an operation lookup, a notes memo, a quantity spin
        /// editor and a consultant lookup.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_Operation;
        private DevExpress.XtraGrid.Columns.GridColumn col_Notes_Operation;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_Oper;
        private DevExpress.XtraGrid.Columns.GridColumn NumberOper;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_NumberOper;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consult;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        /// <summary>
        /// NhaNhi tab, with the same material-grid layout. Its row ID column is named gridColumn1
        /// instead of following the col_InternalMaterialID pattern.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_NhaNhi;
        private DevExpress.XtraEditors.SimpleButton button_DeleteNhaNhi;
        private DevExpress.XtraEditors.SimpleButton button_SaveNhaNhi;
        private DevExpress.XtraGrid.GridControl gridControl_NhaNhi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_NhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDateNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDateNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaterialIDNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitIDNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_NumberNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_NumberNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPriceNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_UnitPriceNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoneyNhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_NotesNhaNhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoExEditNotesNhaNhi;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_NhaNhi;
        /// <summary>
        /// NhaNhi columns for the cost-summary grid and the history grid. Any new category tab
        /// needs matching columns in both grids to appear there.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_NhaNhi;
        private DevExpress.XtraGrid.Columns.GridColumn col_HNhaNhi;
        /// <summary>
        /// Print actions for the bed grid and the prepayment grid. They are separate from the
        /// form-wide print button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton button_PrintBed;
        private DevExpress.XtraEditors.SimpleButton button_PrintPrepayment;

        /// <summary>
        /// Thông tin bệnh nhân
        /// </summary>
        public static t_patient P_T_Patient
        {
            // Returns the shared static field, so the value is whatever any form instance or
            // outside code stored there last. It is null until something assigns it.
            get { return frm_Internal._t_patient; }
            // Writes the static field shared by all instances. Because _t_patient is itself
            // public, code can also assign it directly and skip this setter, and both routes
            // change the same storage.
            set { frm_Internal._t_patient = value; }
        }
        /// <summary>
        /// ID của 1 đợt điều trị
        /// </summary>
        public int P_T_InternalID
        {
            // Pass-through getter with no validation. The value is returned exactly as stored.
            get { return _internalID; }
            // Accepts any int, including zero or negative values, with no check that a matching
            // record exists.
            set { _internalID = value; }
        }

        public t_patient recordPatientTemp
        {
            // Returns the instance's own temporary record, which is a new empty t_patient unless a
            // caller has replaced it.
            get { return _recordPatientTemp; }
            // Replaces the reference as given. A null or shared object is stored as is, so later
            // changes made through it are seen by anyone holding the same reference.
            set { _recordPatientTemp = value; }
        }
    }
}
