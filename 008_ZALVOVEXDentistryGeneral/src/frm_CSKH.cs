/*
 * Declares the controls of a DevExpress form built from several tab pages. Most pages pair filter
 * editors and buttons with a grid, its view and its columns; other fields hold settings editors
 * arranged in group boxes. The fields are only references: each one is null until something
 * assigns it. Because the class is partial, every other part of frm_CSKH can read these private
 * fields and wire their events. Sets of fields share a name suffix, such as _DS, _Send, _DV,
 * _LichHen, _TuVan, _QuaHan, _Called and _Zalo, and that suffix is the most direct way to find the
 * grid a filter editor or button belongs with.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Imaging;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// XtraTabControl shows one XtraTabPage at a time, and only the selected page's controls
        /// are visible. This class declares ten XtraTabPage fields, all named with a tab_ prefix.
        /// Their declaration order does not set tab order; the order of the control's TabPages
        /// collection does.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh;
        private DevExpress.XtraTab.XtraTabPage tab_SinhNhat;
        private DevExpress.XtraTab.XtraTabPage tab_TinNhanDaGui;
        /// <summary>
        /// Plain WinForms GroupBox, not a DevExpress control. It only frames and captions the
        /// controls placed in its Controls collection. Five group boxes are declared without a
        /// suffix (ThongSo, MungSN, DichVu, LichHen, CamOn), and each of those five names also has
        /// a _Zalo twin further down.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_ThongSo;
        private System.Windows.Forms.GroupBox groupBox_MungSN;
        /// <summary>
        /// MemoEdit is a multi-line editor whose Text and EditValue hold the entered string,
        /// including any line breaks the user typed.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memo_NoiDung;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// CheckEdit exposes a bool Checked. It sits beside the time_Begin and time_End editors
        /// that follow, so this checkbox and that pair form one setting group inside the same group
        /// box.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_Auto;
        /// <summary>
        /// TimeEdit carries a DateTime in EditValue and shows only its time part, so the date
        /// portion of the stored value is not visible to the user. A begin and end pair like this
        /// one appears for every automatic-send group in this class, including each _Zalo group.
        /// </summary>
        private DevExpress.XtraEditors.TimeEdit time_End;
        private DevExpress.XtraEditors.TimeEdit time_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Save_CMSN;
        /// <summary>
        /// LayoutControl arranges its hosted controls through LayoutControlItem objects, one
        /// control per item, inside a root LayoutControlGroup. Here that trio is layoutControl1,
        /// layoutControlGroup1 and layoutControlItem1 and layoutControlItem2. The same pattern
        /// repeats for layoutControl2 through layoutControl8, each with its own numbered group and
        /// items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Four CheckEdit filters for the customer-list grid, whose columns end in _DS. Each
        /// exposes an independent Checked flag, and nothing in these declarations ties them
        /// together as mutually exclusive options.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_CoSNTu;
        private DevExpress.XtraEditors.CheckEdit check_SN_ThangNay;
        private DevExpress.XtraEditors.CheckEdit check_BN_DS;
        private DevExpress.XtraEditors.CheckEdit check_SN_HomNay;
        /// <summary>
        /// TextEdit holding free text typed for the _DS search. Its Text is an empty string, not
        /// null, when the user leaves it blank, so search code sees an empty string in that case.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_BN_DS;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.SimpleButton btn_View_DS;
        /// <summary>
        /// Date range for the _DS filter. DateEdit.EditValue is null when the editor is cleared.
        /// Reading the DateTime property instead turns that empty editor into DateTime.MinValue,
        /// which then behaves as an unbounded lower or upper limit.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit date_TuNgay_DS;
        private DevExpress.XtraEditors.DateEdit date_DenNgay_DS;
        /// <summary>
        /// GridControl is the container that displays data; gridView_DSKH is the GridView that lays
        /// out the rows. The GridColumn fields ending in _DS are columns meant for that view. A
        /// GridColumn only shows data once its FieldName matches a field in the grid's data source.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_DSKH;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DSKH;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID_DS;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_DS;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_DS;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_DS;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_DS;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_DS;
        private DevExpress.XtraGrid.Columns.GridColumn Address_DS;
        private DevExpress.XtraGrid.Columns.GridColumn TimeSend_DS;
        /// <summary>
        /// Check_DS is the column paired by name with repositoryItemCheck_ChonThuCong. A repository
        /// item only appears in a column's cells when that column's ColumnEdit refers to it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Check_DS;
        /// <summary>
        /// RepositoryItemMemoExEdit is a settings object, not a control. In a cell it shows a
        /// single line and opens a popup with the full multi-line text. One repository item can
        /// serve several columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// RepositoryItemCheckEdit renders a cell value as a checkbox. The cell's stored value must
        /// be a type the item can map to checked or unchecked, such as a bool.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_ChonThuCong;
        /// <summary>
        /// Layout trio for the sent-message page: layoutControl2 arranges panel3 and
        /// gridControl_SendSMS through layoutControlItem4 and layoutControlItem5 under
        /// layoutControlGroup2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// check_Begin_Send and check_BN_Send are the on/off switches for the date-range filter and
        /// the patient-text filter of the sent-message grid. Those filters are date_Begin_Send,
        /// date_End_Send and txt_BN_Send.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_Begin_Send;
        private DevExpress.XtraEditors.CheckEdit check_BN_Send;
        private DevExpress.XtraEditors.TextEdit txt_BN_Send;
        /// <summary>
        /// ComboBoxEdit yields the chosen item's text in EditValue. With the default text-edit
        /// style the user can also type a value that is not in Items, so this value is not
        /// guaranteed to be one of the listed entries.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status_Send;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type_Send;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btn_View_Send;
        private DevExpress.XtraEditors.DateEdit date_Begin_Send;
        private DevExpress.XtraEditors.DateEdit date_End_Send;
        /// <summary>
        /// Grid for messages already sent. Its columns end in _Send, including ID_Send, and the
        /// later-declared Type_Send, Status_Send, TimeSend_Send, BranchID_Send, FromSend, LoaiTin,
        /// TempID_GuiLai and SendError. Declaration order does not decide the order in which
        /// columns are displayed; VisibleIndex does.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_SendSMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SendSMS;
        private DevExpress.XtraGrid.Columns.GridColumn ID_Send;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_Send;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Send;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_Send;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_Send;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_Send;
        private DevExpress.XtraGrid.Columns.GridColumn Address_Send;
        private DevExpress.XtraGrid.Columns.GridColumn ContentSMS_Send;
        private DevExpress.XtraGrid.Columns.GridColumn Check_Send;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn Type_Send;
        private DevExpress.XtraGrid.Columns.GridColumn Status_Send;
        private DevExpress.XtraGrid.Columns.GridColumn TimeSend_Send;
        /// <summary>
        /// Settings text editors: txt_SMSType, txt_BranchName, txt_SecretKey, txt_APIKey and
        /// txt_LinkService. Each is a single-line TextEdit with its own label.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SMSType;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txt_BranchName;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_SecretKey;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txt_APIKey;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt_LinkService;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// LabelControl whose Text is set at run time. It sits beside the memo_NoiDung group and
        /// has a twin, lb_KyTu_ThanToanHoanTat, beside the memo in the CamOn group.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_KyTu;
        /// <summary>
        /// btn_SaveBrandName and btn_Refesh are SimpleButtons, so they only act through their Click
        /// handlers.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_SaveBrandName;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// A TextEdit rather than a SpinEdit, so its value arrives as a string. Any number read
        /// from it must be parsed, and parsing fails on empty or non-numeric text. The same holds
        /// for txt_TimeSendNew_HoanTat, txt_TimeSendNew_LichHen, txt_Quet_Auto and their _Zalo
        /// twins.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew;
        private DevExpress.XtraTab.XtraTabPage tab_ThucHienDV;
        private DevExpress.XtraTab.XtraTabPage tab_LichHen;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private System.Windows.Forms.Panel panel9;
        /// <summary>
        /// Filters for the service grid whose columns end in _DV. check_Ngay_DV switches the
        /// date_Begin_DV to date_End_DV range, and txt_Key_DV holds search text.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_Ngay_DV;
        private DevExpress.XtraEditors.DateEdit date_End_DV;
        private DevExpress.XtraEditors.DateEdit date_Begin_DV;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txt_Key_DV;
        /// <summary>
        /// Despite its cbb_ prefix, cbb_Find_DV is a SimpleButton. It has no item list or value and
        /// acts only through Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton cbb_Find_DV;
        /// <summary>
        /// Service grid. Columns include PatientID_DV, PatientCode_DV, PatientName, WorkDesc_View,
        /// OperationDesc_View, Status_TH and LyDoKoHaiLong. Later declarations add WorkDate,
        /// DVDaLam, DVChuaLam, TotalCost, HasCost, DebtCost, DebtHide, Tooth_DV, SLDichVu,
        /// Notes_Exam and ExaminationID_QTDT.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_DV;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DV;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID_DV;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_DV;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_DV;
        private DevExpress.XtraGrid.Columns.GridColumn Birthday_DV;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_DV;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc_View;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_DV;
        private DevExpress.XtraGrid.Columns.GridColumn Status_TH;
        private DevExpress.XtraGrid.Columns.GridColumn LyDoKoHaiLong;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// panel1 and panel5 hold the send buttons btn_Send_Message and btn_Send_DV, keeping them
        /// separate from the filter panels.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_Send_Message;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_Send_DV;
        /// <summary>
        /// Appointment page: panel15 holds the date, status and key filters, and
        /// gridControl_LichHen shows the rows. The _LichHen columns include PatientID_LichHen,
        /// NgayHen_LichHen, ThoiGian_LichHen, Status_LichHen and Mobile_LichHen, which is declared
        /// apart from the others.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private System.Windows.Forms.Panel panel15;
        private DevExpress.XtraEditors.CheckEdit check_Ngay_LichHen;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.DateEdit date_End_LichHen;
        /// <summary>
        /// cbb_TrangThai_LichHen filters the appointment grid by the text of the selected item. If
        /// a filter compares stored statuses against this text, an item typed by the user that is
        /// not in Items matches nothing.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai_LichHen;
        private DevExpress.XtraEditors.DateEdit date_Begin_LichHen;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txt_Key_LichHen;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHen_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Content_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Status_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_LichHen;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.Panel panel18;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Find_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_LichHen;
        /// <summary>
        /// Import page for recipients from other sources. gridControl_Import shows columns
        /// PatientName_Khac, Mobile_Khac and Content_Khac, plus Sex_Other, BranchID_Other and
        /// NumberMessage declared later. The page is driven by btn_Import, btn_Del_Khac,
        /// btn_LamMoi_Khac and btn_Send_Khac.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_Import;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_FromSend;
        private DevExpress.XtraGrid.Columns.GridColumn FromSend;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraEditors.SimpleButton btn_Send_Khac;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txt_Key_Khac;
        private DevExpress.XtraGrid.GridControl gridControl_Import;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Import;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Khac;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_Khac;
        private DevExpress.XtraGrid.Columns.GridColumn Content_Khac;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit8;
        /// <summary>
        /// rCombo_Sex is a RepositoryItemComboBox. In a cell, the chosen item's text is written
        /// into the row's field, and typing a different text is allowed unless the item's text-edit
        /// style forbids it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_Sex;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Khac;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_Khac;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// FlowLayoutPanel places its children in the order of its Controls collection and, with
        /// the default WrapContents, starts a new row or column when space runs out. The settings
        /// group boxes therefore appear in the order they were added.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox_DichVu;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh_HoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SimpleButton btn_Save_CMSN_HoanTat;
        private DevExpress.XtraEditors.TimeEdit time_End_HoanTat;
        private DevExpress.XtraEditors.TimeEdit time_Begin_HoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit check_Auto_HoanTat;
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew_HoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        /// <summary>
        /// Grid of timing rows for the DichVu group. Number_HoanTat uses
        /// repositoryItemSpin_PlusCash, Type_HoanTat uses repositoryItemComboBox_Type,
        /// Content_Config uses rMemoEx_Content and ID_HoanTat identifies a row. btn_Add_Row and
        /// btn_Del_Row are the buttons beside it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Time;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Time;
        private DevExpress.XtraGrid.Columns.GridColumn Number_HoanTat;
        /// <summary>
        /// RepositoryItemSpinEdit edits a decimal number in a cell. While its MinValue and MaxValue
        /// are both 0, it places no range limit on the entered value, so negative numbers are
        /// accepted.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_PlusCash;
        private DevExpress.XtraGrid.Columns.GridColumn Type_HoanTat;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Comment;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Row;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Row;
        private DevExpress.XtraGrid.Columns.GridColumn ID_HoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraGrid.Columns.GridColumn Content_Config;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoEx_Content;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_Other;
        private DevExpress.XtraGrid.Columns.GridColumn NumberMessage;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Send_Reply;
        /// <summary>
        /// Eight ComboBoxEdit counterparts of the settings fields: SecretKey, NOIDUNG, SDT,
        /// SmsType_Select, SMSType, Brandname, APIkey and LinkService. They pair by name with
        /// txt_NoiDung, txt_SDT, txt_HTTPLink and btn_ViewHTTP further down.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSSecretKey;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSNOIDUNG;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSSDT;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SmsType_Select;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSType;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSBrandname;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSAPIkey;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SMSLinkService;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btn_ViewHTTP;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// Automatic-appointment grid. Its columns are named only gridColumn1 to gridColumn4, so
        /// the FieldName each one is bound to is the only reliable way to tell them apart.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_LichHen;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen_TuDong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen_TuDong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Del_LichHen_Row;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SimpleButton btn_Add_LichHen_Row;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton btn_Save_LichHen;
        private DevExpress.XtraEditors.TimeEdit time_End_LichHen;
        private DevExpress.XtraEditors.TimeEdit time_Begin_LichHen;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.CheckEdit check_Auto_LichHen;
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew_LichHen;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// Repository items used by the automatic-appointment grids: a spin editor, a combo box and
        /// a memo popup. They carry _Zalo in their names even though they are declared beside the
        /// non-Zalo appointment group.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_LichHen_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rComboBox_Type_LichHen_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraEditors.TextEdit txt_Quet_Auto;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txt_NoiDung;
        private DevExpress.XtraEditors.TextEdit txt_SDT;
        /// <summary>
        /// txt_HTTPLink is a MemoEdit, not a TextEdit, so its text can span several lines, while
        /// txt_NoiDung and txt_SDT are single-line.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txt_HTTPLink;
        /// <summary>
        /// LookUpEdit shows rows from its DataSource. Its EditValue holds the ValueMember of the
        /// selected row and is null while nothing is selected. Nine such branch pickers are
        /// declared, each paired by suffix with a panel_Branch_* panel: the plain one, LichHen, DV,
        /// DaGui, CauHinh, Called, LichHen_TuVan, CauHinh_Zalo and QuaHan.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        private System.Windows.Forms.Panel panel_Branch;
        private System.Windows.Forms.Panel panel_CMSN;
        private System.Windows.Forms.Panel panel_Branch_LichHen;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_LichHen;
        private System.Windows.Forms.Panel panel_LichHen;
        private System.Windows.Forms.Panel panel_DV;
        private System.Windows.Forms.Panel panel_Branch_DV;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_DV;
        private System.Windows.Forms.Panel panel_Branch_DaGui;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_DaGui;
        private System.Windows.Forms.Panel panel_DaGui;
        private System.Windows.Forms.Panel panel_Branch_CauHinh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// BranchID_* columns exist for six grids (CMSN, LichHen, DV, Send, Other and Called). Each
        /// is bound through its own FieldName, so a row's branch value is shown or hidden per grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_CMSN;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_DV;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_Send;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_Other;
        /// <summary>
        /// Called page: panel_Called holds a date range switched by check_Begin_Called, a
        /// patient-text filter switched by check_BN_Called, and cbb_Type_Called. gridControl_Called
        /// shows columns ending in _Called, and btn_Add_Called and btn_Del_Called sit in panel10.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_Called;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel_Branch_Called;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_Called;
        private System.Windows.Forms.Panel panel_Called;
        private DevExpress.XtraEditors.CheckEdit check_Begin_Called;
        private DevExpress.XtraEditors.DateEdit date_End_Called;
        private DevExpress.XtraEditors.DateEdit date_Begin_Called;
        private DevExpress.XtraEditors.CheckEdit check_BN_Called;
        private DevExpress.XtraEditors.SimpleButton btn_View_Called;
        private DevExpress.XtraEditors.TextEdit txt_BN_Called;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type_Called;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Called;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Called;
        private DevExpress.XtraGrid.GridControl gridControl_Called;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Called;
        private DevExpress.XtraGrid.Columns.GridColumn ID_Called;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_Called;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Called;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_Called;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_Called;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_Called;
        private DevExpress.XtraGrid.Columns.GridColumn Content_Called;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Called;
        private DevExpress.XtraGrid.Columns.GridColumn CallDate_Called;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Type_Called;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_Called;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// btn_Called_CMSN, btn_Called_LichHen and btn_Called_DichVu act only through Click;
        /// btn_Called_LichHen_TuVan and btn_Called_LichHen_QuaHan join them later in the class.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Called_CMSN;
        private DevExpress.XtraEditors.SimpleButton btn_Called_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Called_DichVu;
        /// <summary>
        /// RepositoryItemLookUpEdit stores a key in the cell and displays the matching
        /// DisplayMember text from its own DataSource, so the grid cell and the lookup list must
        /// use the same key type to match.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_NguoiGoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_DanhMucGoi;
        /// <summary>
        /// Two RepositoryItemDateEdit items for date cells. A cleared date cell writes null into
        /// the row's field, not a default date.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn DVDaLam;
        private DevExpress.XtraGrid.Columns.GridColumn DVChuaLam;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_View;
        private DevExpress.XtraGrid.Columns.GridColumn SendError;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        /// <summary>
        /// CamOn group: cbb_ThankOption picks an option, memo_NoiDung_ThanhToanHoanTat holds the
        /// text, check_Auto_ThanhToanHoanTat switches the automatic behavior, and check_Tien
        /// switches the amount range spin_TienTu to spin_TienDen.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_CamOn;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_ThankOption;
        private DevExpress.XtraEditors.LabelControl lb_KyTu_ThanToanHoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.SimpleButton btn_Save_ThanhToanHoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.MemoEdit memo_NoiDung_ThanhToanHoanTat;
        private DevExpress.XtraEditors.CheckEdit check_Auto_ThanhToanHoanTat;
        private DevExpress.XtraEditors.CheckEdit check_Tien;
        /// <summary>
        /// SpinEdit.Value is a decimal, so amounts keep exact decimal fractions. As with the
        /// repository spin item, MinValue and MaxValue both at 0 leave the entered range open.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spin_TienDen;
        private DevExpress.XtraEditors.SpinEdit spin_TienTu;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn HasCost;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        /// <summary>
        /// layoutControlItem7, layoutControlItem8 and layoutControlItem9 are declared beside
        /// labelControl46, labelControl48 and labelControl49, apart from the numbered layout trios.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// New-appointment page. STT_1 to STT_5 are declared out of numeric order, which has no
        /// effect because a column's display position comes from VisibleIndex, not from field
        /// order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_LichHen_Moi;
        private DevExpress.XtraGrid.Columns.GridColumn STT_1;
        private DevExpress.XtraGrid.Columns.GridColumn STT_2;
        private DevExpress.XtraGrid.Columns.GridColumn STT_4;
        private DevExpress.XtraGrid.Columns.GridColumn STT_3;
        private DevExpress.XtraGrid.Columns.GridColumn STT_5;
        private DevExpress.XtraGrid.Columns.GridColumn NDCG;
        private DevExpress.XtraGrid.Columns.GridColumn NDCG_QTDT;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_Call;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc;
        private DevExpress.XtraGrid.Columns.GridColumn CuocGoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn SLDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn Tooth_DV;
        private DevExpress.XtraGrid.Columns.GridColumn DichVu_LH;
        /// <summary>
        /// Consulting-appointment set ending in _TuVan or _TV. panel_LichHen_TuVan holds the date,
        /// status and key filters, gridControl_LichHen_TuVan shows the rows, and panel12 holds the
        /// call and send buttons.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel_Branch_LichHen_TuVan;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_LichHen_TuVan;
        private System.Windows.Forms.Panel panel_LichHen_TuVan;
        private DevExpress.XtraEditors.CheckEdit check_Ngay_LichHen_TuVan;
        private DevExpress.XtraEditors.TextEdit txt_Key_LichHen_TuVan;
        private DevExpress.XtraEditors.SimpleButton btn_Find_LichHen_TuVan;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.DateEdit date_Begin_LichHen_TuVan;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai_LichHen_TuVan;
        private DevExpress.XtraEditors.DateEdit date_End_LichHen_TuVan;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.SimpleButton btn_Called_LichHen_TuVan;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen_TuVan;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen_TuVan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen_TuVan;
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID_New;
        private DevExpress.XtraGrid.Columns.GridColumn STT_6;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_TV;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_TV;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHen_TV;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Content_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Status_TV;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_TV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn NDCG_TV;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn Address_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn Address_TV;
        private DevExpress.XtraGrid.Columns.GridColumn Address_Called;
        private DevExpress.XtraGrid.Columns.GridColumn Address_DV;
        /// <summary>
        /// txt_Oper is another free-text TextEdit with its own label, labelControl50.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Oper;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraGrid.Columns.GridColumn DebtCost;
        private DevExpress.XtraGrid.Columns.GridColumn DebtHide;
        /// <summary>
        /// Seven SimpleButtons named btn_Excel_*, one per grid page (HenTaiKham, HenMoi, LichSu,
        /// QTDT, CMSN, NguonKhac and TNDG). An eighth, btn_Excel_HenTaiKham_QuaHan, belongs to the
        /// overdue page.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Excel_HenTaiKham;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_HenMoi;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_LichSu;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_QTDT;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_CMSN;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_NguonKhac;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_TNDG;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID_QTDT;
        /// <summary>
        /// lookUp_PhanLoai and lookUp_TrangThai are LookUpEdits. The grid columns StatusPatient and
        /// TypeName, with rLookUp_Status, show matching values inside rows.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoai;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn StatusPatient;
        private DevExpress.XtraGrid.Columns.GridColumn TypeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Status;
        /// <summary>
        /// Zalo settings page: flowLayoutPanel2 stacks groupBox_ThongSo_Zalo, groupBox_MungSN_Zalo,
        /// groupBox_DichVu_Zalo, groupBox_LichHen_Zalo and groupBox_CamOn_Zalo in the order they
        /// were added.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh_Zalo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox_ThongSo_Zalo;
        /// <summary>
        /// btn_LayMa_AccessToken and btn_SaveBrandName_Zalo act through Click. txt_NgayHetHan_Token
        /// is a TextEdit, so any date it shows is held as text, not as a DateTime.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_LayMa_AccessToken;
        private DevExpress.XtraEditors.SimpleButton btn_SaveBrandName_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit txt_Password_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txt_Quet_Auto_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_MediaCode;
        private DevExpress.XtraEditors.TextEdit txt_Username_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.TextEdit txt_LinkLogin;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private System.Windows.Forms.GroupBox groupBox_MungSN_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh_CMSN_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.SimpleButton btn_Save_CMSN_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_End_CMSN_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_Begin_CMSN_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.CheckEdit check_Auto_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew_CMSN_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private System.Windows.Forms.GroupBox groupBox_DichVu_Zalo;
        /// <summary>
        /// Zalo timing grid mirroring gridControl_Time. MauTin_HoanTat_Zalo is the extra column
        /// paired by name with rLookUp_MauTin_HoanTat_Zalo, which stores a template key and shows
        /// its name.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Time_Zalo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Time_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn ID_DichVu_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn Number_HoanTat_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_PlusCash_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn Type_HoanTat_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Type_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn MauTin_HoanTat_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh_HoanTat_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Row_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Row_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Save_DichVu_HoanTat_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_End_HoanTat_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_Begin_HoanTat_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.CheckEdit check_Auto_HoanTat_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew_HoanTat_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private System.Windows.Forms.GroupBox groupBox_LichHen_Zalo;
        /// <summary>
        /// Zalo automatic-appointment grid, with ID, Number, Type and MauTin columns all ending in
        /// _LichHen_Zalo. Its add, delete, refresh and save buttons follow the same pattern as the
        /// DichVu_Zalo group.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_LichHen_TuDong_Zalo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen_TuDong_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn ID_LichHen_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn Number_LichHen_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn Type_LichHen_Zalo;
        private DevExpress.XtraGrid.Columns.GridColumn MauTin_LichHen_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh_LichHen_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Del_LichHen_Row_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.SimpleButton btn_Add_LichHen_Row_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Save_LichHen_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_End_LichHen_Zalo;
        private DevExpress.XtraEditors.TimeEdit time_Begin_LichHen_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.CheckEdit check_Auto_LichHen_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_TimeSendNew_LichHen_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private System.Windows.Forms.GroupBox groupBox_CamOn_Zalo;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_ThankOption_Zalo;
        private DevExpress.XtraEditors.SimpleButton btn_Save_ThanhToanHoanTat_Zalo;
        private DevExpress.XtraEditors.CheckEdit check_Auto_ThanhToanHoanTat_Zalo;
        private System.Windows.Forms.Panel panel_Branch_CauHinh_Zalo;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        /// <summary>
        /// Template grid: TempID, TempName, Send_Modes, Template_Codes, Sender_Codes, Params and
        /// STT. btn_Add_MauTin, btn_Del_MauTin and btn_LamMoi_MauTin are its buttons.
        /// lookUp_MauTin_CMSN and lookUp_MauTin_CamOn_Zalo offer picks tied by name to this
        /// template set.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_MauTin;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_MauTin;
        private DevExpress.XtraGrid.Columns.GridColumn TempID;
        private DevExpress.XtraGrid.Columns.GridColumn TempName;
        private DevExpress.XtraGrid.Columns.GridColumn Send_Modes;
        private DevExpress.XtraEditors.SimpleButton btn_Del_MauTin;
        private DevExpress.XtraEditors.SimpleButton btn_Add_MauTin;
        private DevExpress.XtraEditors.TextEdit txt_LinkSend;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraGrid.Columns.GridColumn Template_Codes;
        private DevExpress.XtraGrid.Columns.GridColumn Sender_Codes;
        private DevExpress.XtraGrid.Columns.GridColumn Params;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MauTin_CMSN;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MauTin_CamOn_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_MauTin_HoanTat_Zalo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_MauTin_LichHen_Zalo;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_Zalo_GuiTin;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        /// <summary>
        /// cbb_LoaiTin_Send filters the sent-message grid, and the LoaiTin column shows the
        /// matching value per row.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_LoaiTin_Send;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiTin;
        /// <summary>
        /// Six SimpleButtons with a _ZNS suffix, one per sending page; the sixth,
        /// btn_Send_LichHen_ZNS_QuaHan, is on the overdue page. Each acts only through its own
        /// Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Send_Khac_ZNS;
        private DevExpress.XtraEditors.SimpleButton btn_Send_Message_ZNS;
        private DevExpress.XtraEditors.SimpleButton btn_Send_DV_ZNS;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen_TuVan_ZNS;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen_ZNS;
        private DevExpress.XtraGrid.Columns.GridColumn TempID_GuiLai;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_ThamSo;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_MauTin;
        private DevExpress.XtraEditors.TextEdit txt_NgayHetHan_Token;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        /// <summary>
        /// MemoExEdit shows one line and opens a popup for the full text, like
        /// repositoryItemMemoEx_ThamSo does inside grid cells.
        /// </summary>
        private DevExpress.XtraEditors.MemoExEdit memoEx_ThamSo;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Exam;
        /// <summary>
        /// Extra filters for the customer list: check_DSKH_TiepNhan switches the range
        /// date_DSKH_TuNgay to date_DSKH_DenNgay, and check_GuiGanNhat is a separate Checked flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_DSKH_TiepNhan;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.DateEdit date_DSKH_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_DSKH_TuNgay;
        private DevExpress.XtraEditors.CheckEdit check_GuiGanNhat;
        /// <summary>
        /// Overdue-appointment page. panel_QuaHan holds check_Ngay_LichHen_QuaHan, txt_Key_QuaHan,
        /// cbb_TreHen and spin_SoNgay_QuaHan. gridControl_LichHen_QuaHan shows columns ending in
        /// _QuaHan, plus SoNgayTreHen, MauTreHen and AppointmentsID.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_LichHen_QuaHan;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel_Branch_QuaHan;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_LichHen_QuaHan;
        private System.Windows.Forms.Panel panel_QuaHan;
        private DevExpress.XtraEditors.CheckEdit check_Ngay_LichHen_QuaHan;
        private DevExpress.XtraEditors.TextEdit txt_Key_QuaHan;
        private DevExpress.XtraEditors.SimpleButton btn_Find_LichHen_QuaHan;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TreHen;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen_ZNS_QuaHan;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_HenTaiKham_QuaHan;
        private DevExpress.XtraEditors.SimpleButton btn_Called_LichHen_QuaHan;
        private DevExpress.XtraEditors.SimpleButton btn_Send_LichHen_QuaHan;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen_QuaHan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn STT_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Address_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHen_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Content_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Status_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn NDCG_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn DichVu_LH_QuaHan;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// SpinEdit holding a decimal day count. A count read from Value must be converted before
        /// use as an int, and a fractional entry is accepted unless the editor's mask forbids it.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spin_SoNgay_QuaHan;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayTreHen;
        /// <summary>
        /// Panels and labels forming a legend (lb_Cancel, lb_Finish, lb_Unfinish with panel19 to
        /// panel22). The LabelControl text is whatever the designer or run-time code assigns.
        /// </summary>
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel19;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl lb_Cancel;
        private System.Windows.Forms.Panel panel20;
        private DevExpress.XtraEditors.LabelControl lb_Finish;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel21;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl lb_Unfinish;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// rCombo_TrangThai_QuaHan edits status text in overdue-grid cells. Typed values outside
        /// its Items are allowed under the default text-edit style.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThai_QuaHan;
        private DevExpress.XtraGrid.Columns.GridColumn MauTreHen;
        /// <summary>
        /// AppointmentsID is a GridColumn like the rest. If it is bound but not visible, it can
        /// still carry a row's key for code that reads cell values by column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID;
    }
}
