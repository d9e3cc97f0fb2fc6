/*
 * Sets up the main patient screen and keeps its patient list current. On load it opens a
 * patient-specific entity context and sets the date editors to today. It then limits the branch
 * and field lookups and the action buttons according to the app mode, the user's role and the
 * user's right IDs. Next it builds the in-memory tables behind the patient, examination,
 * prescription and image grids and fills the patient grid through BindingPatient. Finally it
 * starts a timer that reloads the patient list on each tick unless this form has a dialog open,
 * and it disposes that timer when the form closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Drawing;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Main.Financial.Repository;
using ZALVOVEX.Dentistry.Main.Patient.Repository;
using ZALVOVEX.Dentistry.Main.General.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Drawing;
using ZALVOVEX.Dentistry.Main.Repository;


namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing table for gridView_BenhNhan, created in the Load handler with PatientID as its
        /// primary key; it stays null until Load runs.
        /// </summary>
        System.Data.DataTable tableSourcePatients = null;
        /// <summary>
        /// Branch filter for the patient list. It starts at -1, the same value the administrator
        /// lookup uses for its all-branches entry, and is set to the user's branch in
        /// single-branch, home or local mode, or for Treatment and Recipients users.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Permission flags that start true. In Load, allowThanhToan and allowDatLich become false,
        /// along with their buttons, when a Treatment or Recipients user lacks the right IDs they
        /// need.
        /// </summary>
        bool allowKham = true, allowThanhToan = true, allowDatLich = true;
        DateTime beginDate, endDate;
        int firstLoad = 0;
        /// <summary>
        /// Read by timer_Tick, which skips the periodic reload while this flag is true.
        /// </summary>
        bool flagOpenDialog = false; //Kiểm tra xem cửa sổ khác của form này đã bật
        /// <summary>
        /// Starts true and is set to false only as the last setup step of a Load that succeeds.
        /// </summary>
        bool flagRefresh = true;
        /// <summary>
        /// Created and started at the end of Load, and disposed in the FormClosing handler.
        /// </summary>
        System.Windows.Forms.Timer timer;
        /// <summary>
        /// Backing table for gridView_LanKham, with ExaminationDate typed as DateTime so the column
        /// sorts and filters as dates rather than text.
        /// </summary>
        System.Data.DataTable tableExamination = null;
        /// <summary>
        /// Backing table for the prescription grid, with DateEstablished and SearchKey typed as
        /// DateTime.
        /// </summary>
        System.Data.DataTable tableSourceDonThuoc = null;
        /// <summary>
        /// Backing table for the image layout view. Its Image column holds raw bytes for the
        /// picture editor.
        /// </summary>
        System.Data.DataTable tableSourceHinhAnh = null;
        t_patient recordPatient = null;

        #region Điều khiển giao diện
        /// <summary>
        /// The controls in this region are the ones created by InitializeComponent in the
        /// constructor.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        System.Windows.Forms.Panel panel3;
        System.Windows.Forms.Panel panel_search;
        DevExpress.XtraEditors.TextEdit txt_TextFind;
        DevExpress.XtraEditors.SimpleButton btn_Find;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        System.Windows.Forms.Panel panel_Branch;
        DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        DevExpress.XtraEditors.ComboBoxEdit cbb_type_search;
        DevExpress.XtraEditors.LabelControl labelControl1;
        System.Windows.Forms.Panel panel_date;
        DevExpress.XtraEditors.DateEdit dateEdit_End;
        DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.ComboBoxEdit cbb_TimNoiTru;
        DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        System.Windows.Forms.ToolStripMenuItem bar_BanTheDichVu;
        DevExpress.XtraEditors.ComboBoxEdit cbb_ViewType;
        System.Windows.Forms.ToolStripMenuItem bar_TaiKham;
        System.Windows.Forms.ToolStripMenuItem bar_NapThemTien;
        DevExpress.XtraTab.XtraTabControl xtraTab_Main;
        DevExpress.XtraTab.XtraTabPage tab_BenhNhan;
        DevExpress.XtraLayout.LayoutControl layoutControl2;
        System.Windows.Forms.Panel panel5;
        DevExpress.XtraEditors.SimpleButton btn_Edit_Patient;
        DevExpress.XtraEditors.SimpleButton btn_DatLich;
        DevExpress.XtraEditors.SimpleButton btn_Del_Patient;
        System.Windows.Forms.Panel panel1;
        DevExpress.XtraEditors.SimpleButton btn_ThanhToan;
        DevExpress.XtraEditors.SimpleButton btn_NoiTru;
        DevExpress.XtraEditors.SimpleButton btn_Exit;
        DevExpress.XtraEditors.SimpleButton btn_Add_Patient;
        DevExpress.XtraGrid.GridControl gridControl_BenhNhan;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_BenhNhan;
        DevExpress.XtraGrid.Columns.GridColumn PatientID;
        DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        DevExpress.XtraGrid.Columns.GridColumn PatientName;
        DevExpress.XtraGrid.Columns.GridColumn BirthDayAge;
        DevExpress.XtraGrid.Columns.GridColumn Sex;
        DevExpress.XtraGrid.Columns.GridColumn PhoneNumber;
        DevExpress.XtraGrid.Columns.GridColumn CareerName;
        DevExpress.XtraGrid.Columns.GridColumn InsureToDate;
        DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        DevExpress.XtraGrid.Columns.GridColumn BranchName;
        DevExpress.XtraGrid.Columns.GridColumn Address;
        DevExpress.XtraGrid.Columns.GridColumn CardCode;
        DevExpress.XtraGrid.Columns.GridColumn ExamFinish;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_KhamXong;
        DevExpress.XtraGrid.Columns.GridColumn CostsFinish;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_ThanhToan;
        DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraTab.XtraTabPage tab_KhamBenh;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        DevExpress.XtraLayout.LayoutControl layoutControl3;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        System.Windows.Forms.GroupBox groupBox5;
        DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        DevExpress.XtraEditors.MemoEdit memo_TienSuBenh;
        DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraEditors.LabelControl labelControl5;
        DevExpress.XtraEditors.LabelControl labelControl13;
        DevExpress.XtraEditors.TextEdit txt_NgheNghiep;
        DevExpress.XtraEditors.TextEdit txt_NamSinh;
        DevExpress.XtraEditors.TextEdit txt_DienThoai;
        DevExpress.XtraEditors.LabelControl labelControl10;
        DevExpress.XtraEditors.TextEdit txt_DiaChi;
        DevExpress.XtraEditors.PictureEdit picture_Image;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        DevExpress.XtraEditors.TextEdit txt_FullName;
        DevExpress.XtraEditors.LabelControl labelControl4;
        DevExpress.XtraEditors.LabelControl labelControl6;
        DevExpress.XtraEditors.LabelControl labelControl8;
        DevExpress.XtraEditors.CheckEdit check_Nam;
        DevExpress.XtraEditors.CheckEdit check_Nu;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        System.Windows.Forms.Panel panel_Spa;
        DevExpress.XtraEditors.LabelControl labelControl12;
        DevExpress.XtraEditors.LabelControl labelControl11;
        DevExpress.XtraEditors.LabelControl labelControl9;
        DevExpress.XtraEditors.LabelControl labelControl14;
        DevExpress.XtraEditors.LabelControl labelControl15;
        DevExpress.XtraEditors.TextEdit text_HanDung;
        DevExpress.XtraEditors.TextEdit text_GiamGia;
        DevExpress.XtraEditors.TextEdit text_DaDung;
        DevExpress.XtraEditors.TextEdit text_MenhGia;
        DevExpress.XtraEditors.TextEdit text_MaThe;
        DevExpress.XtraGrid.GridControl gridControl_LanKham;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        DevExpress.XtraGrid.Columns.GridColumn ThanhTien;
        DevExpress.XtraGrid.Columns.GridColumn HasCost;
        DevExpress.XtraGrid.Columns.GridColumn DebtCost;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        DevExpress.XtraGrid.Columns.GridColumn Status;
        DevExpress.XtraGrid.Columns.GridColumn Notes;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        DevExpress.XtraGrid.Columns.GridColumn NguoiThanhToan;
        DevExpress.XtraGrid.Columns.GridColumn CostsDate;
        DevExpress.XtraGrid.Columns.GridColumn Repaid_Money;
        DevExpress.XtraGrid.Columns.GridColumn Repaid_Date;
        DevExpress.XtraGrid.Columns.GridColumn Repaid_Employee;
        DevExpress.XtraGrid.Columns.GridColumn Repaid_Reason;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        System.Windows.Forms.Panel panel2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        DevExpress.XtraGrid.Columns.GridColumn PrescriptionsID;
        DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Pres;
        DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
        DevExpress.XtraGrid.Columns.GridColumn SearchKey;
        DevExpress.XtraGrid.Columns.GridColumn ChanDoan;
        System.Windows.Forms.Panel panel4;
        DevExpress.XtraEditors.SimpleButton btn_Print;
        DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        DevExpress.XtraTab.XtraTabPage tab_HinhAnh;
        System.Windows.Forms.Panel panel6;
        DevExpress.XtraEditors.SimpleButton btn_Add_Image;
        DevExpress.XtraEditors.SimpleButton btn_View_Image;
        DevExpress.XtraEditors.SimpleButton btn_Del_Image;
        DevExpress.XtraGrid.GridControl gridControl_Images;
        DevExpress.XtraGrid.Views.Layout.LayoutView layoutView_Images;
        DevExpress.XtraGrid.Columns.LayoutViewColumn ImageID;
        DevExpress.XtraGrid.Columns.LayoutViewColumn Image;
        DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPicture_Image;
        DevExpress.XtraGrid.Columns.LayoutViewColumn Description_Image;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Desc;
        DevExpress.XtraGrid.Columns.LayoutViewColumn CreateDate_Image;
        DevExpress.XtraGrid.Columns.LayoutViewColumn EmployeeName_Image;
        DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        System.Windows.Forms.Panel panel7;
        DevExpress.XtraEditors.SimpleButton btn_KeHoach;
        DevExpress.XtraEditors.SimpleButton btn_Del_LanKham;
        DevExpress.XtraEditors.SimpleButton btn_TraLaiTien;
        DevExpress.XtraEditors.SimpleButton btn_Add_LanKham;
        DevExpress.XtraEditors.SimpleButton btn_Check;
        DevExpress.XtraEditors.SimpleButton btn_Edit_LanKham;
        System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        System.Windows.Forms.ToolStripMenuItem bar_Edit_HasPayment;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        System.Windows.Forms.Panel panel8;
        DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn1;
        DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn2;
        DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn3;
        DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_1;
        DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        DevExpress.XtraEditors.SimpleButton btn_LichThucHien;
        DevExpress.XtraEditors.SimpleButton btn_PhieuPhauThuat;
        DevExpress.XtraEditors.SimpleButton btn_PhieuXetNghiem;
        DevExpress.XtraEditors.SimpleButton btn_PhieuXQuang;
        DevExpress.XtraEditors.SimpleButton btn_PhieuXacNhan;
        DevExpress.XtraEditors.SimpleButton btn_BaoMo;
        #endregion

        #region Khởi tạo Form chính Form_Patient_Main
        public frm_Patient_Main()
        {
            // Creates the controls, so every control field is non-null before the Load handler
            // runs.
            InitializeComponent();
        }

        protected override bool GetAllowSkin()
        {
            // Turns on skinning for forms in general, not just this one. It returns false in the
            // designer so the design surface is drawn without a skin.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (DesignMode) return false;
            else return true;
        }

        string alertDisease = "";
        // Tải form
        private void frm_Patient_Main_Load(object sender, EventArgs e)
        {
            try
            {

                // Replaces the placeholder "EntitiesName" in the shared connection string with
                // "Entities_Patient". It assigns the context to the static DataLinq.entities,
                // which every later query in this handler uses.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient")); ;
                //--------Khởi tạo các thiết lập cho đối tượng UI cần thiết lập
                cbb_type_search_SelectedIndexChanged(null, null); //Thiết lập kích thước cho panel_search để cân đối UI
                //3.2 Gán giá trị mặc định cho dateEidt_Begin và dateEdit_End (ngày đến ngày)
                DateTime currentDate = DateTime.Now;
                // Begin is today at 00:00:00 and end is today at 23:59:59. For example, a load at
                // 14:30 gives a range that covers the whole current day.
                dateEdit_Begin.DateTime = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 23, 59, 59);

                #region Kiểm tra kiểm soát thiết lập cho chi nhánh, khoa, nhân viên
                // Với trường hợp là local cơ sở lớn, các chi nhánh chỉ thuê 1 phần mềm quản lý thu chi và bán thẻ 
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    // With only one branch, or in home or local mode, the user's branch is fixed
                    // and the branch picker is hidden, so no branch can be chosen.
                    branchID = Variable._branchID_User; //Cơ sở lớn không đặt chi nhánh thì nhân viên thuộc cơ sở lớn
                    lookUp_ChiNhanh.Visible = false;
                }
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Administrators get a branch list whose first entry, with value -1, stands
                    // for all branches. The change handler is attached after the fill, so any
                    // value the fill sets does not reach lookUp_ChiNhanh_EditValueChanged.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                    // Row indicators and multi-select on the patient grid are turned on only for
                    // administrators when there is more than one branch.
                    gridView_BenhNhan.OptionsView.ShowIndicator = true;
                    gridView_BenhNhan.OptionsSelection.MultiSelect = true;
                }

                //3.7 Kiểm tra và thiết lập kiểm soát dịch vụ khác nhau theo branchID và YCDV và cho hạch toán hay không
                if (Variable._branchID_User == Variable._branchID_Primary && (("Recipients" == Variable._userLogin.RightKind) || ("Treatment" == Variable._userLogin.RightKind)))
                {
                    // Builds a WHERE clause from the fields assigned to this user in
                    // t_users_field_set. Each FieldID is joined with "or". For example, fields 3
                    // and 7 give " where t_field.`FieldID`=3 or t_field.`FieldID`=7".
                    string strWhere = "";
                    //Do có điều kiện where 2 bảng
                    IQueryable<t_users_field_set> qr = DataLinq.entities.t_users_field_set.Where(a => a.UserID == Variable._userLogin.UserID);
                    // Count() runs the query once to test for rows, and the foreach runs it again
                    // to read them.
                    if (qr != null && qr.Count() > 0)
                    {
                        foreach (var v in qr)
                        {
                            if (strWhere == "") strWhere += " where t_field.`FieldID`=" + v.FieldID;
                            else strWhere += " or t_field.`FieldID`=" + v.FieldID;
                        }
                    }
                    else
                    {
                        // A user with no assigned fields gets a clause that asks for FieldID 0.
                        strWhere = " where t_field.`FieldID`=0";
                    }
                    // This path runs only for Recipients and Treatment users of the primary
                    // branch, so they see only their own fields. All other users get the full
                    // t_field list in the else branch.
                    Utils.BindingComboboxBrachAndFields(lookUp_Khoa, strWhere, "- Khoa -", -1);
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_field", "FieldID", "FieldName", "- Khoa -", -1);
                }

                // The field picker stays but is disabled for administrators and primary-branch
                // users. It is enabled further down for Treatment and Recipients staff of the
                // primary branch.
                if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin" || Variable._branchID_User == Variable._branchID_Primary)
                {
                    lookUp_Khoa.EditValueChanged += new EventHandler(lookUp_Khoa_EditValueChanged);
                    lookUp_Khoa.Enabled = false;
                }
                else
                {
                    // With no field picker, the branch picker is moved to (84, 5), the place the
                    // field picker would occupy.
                    lookUp_ChiNhanh.Location = new Point(84, 5);
                    lookUp_Khoa.Visible = false;
                }
                //3.8 Kiểm tra nhân viên có quyền thu ngân hay gửi YCDV không
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // Right ID 1050 controls payment. Without it, both the flag and the button are
                    // turned off, so later code that reads allowThanhToan stays consistent with
                    // the button.
                    if (!Variable._rightIDs.Contains(1050))
                    {
                        allowThanhToan = false;
                        btn_ThanhToan.Enabled = false;
                    }

                    // Scheduling is allowed if the user has either right 1100 or right 1150.
                    if (Variable._rightIDs.Contains(1100) || Variable._rightIDs.Contains(1150)) btn_DatLich.Enabled = true;
                    else
                    {
                        allowDatLich = false;
                        btn_DatLich.Enabled = false;
                    }

                    // Treatment and Recipients users are always tied to their own branch, which
                    // overrides any branch set earlier in this method.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;

                    // Trường hợp nhân viên của cơ sở chính, chỉ được xem khoa của mình
                    if (Variable._branchID_User == Variable._branchID_Primary)
                    {
                        lookUp_Khoa.Enabled = true;
                    }

                    // Kiểm tra sự phân quyền cho bệnh nhân
                    btn_Del_Patient.Enabled = false;

                    // Phân quyền trên khu vực khám bệnh
                    if (!Variable._rightIDs.Contains(2300)) btn_KeHoach.Enabled = false;
                    // Each of the following buttons is disabled when its right ID is missing from
                    // Variable._rightIDs. Buttons whose right is present keep whatever state the
                    // designer gave them.
                    if (!Variable._rightIDs.Contains(2350)) btn_TraLaiTien.Enabled = false; //Cho trả tiền cho bệnh nhân
                    if (!Variable._rightIDs.Contains(2400)) btn_Check.Enabled = false; // Chưa cho gửi kết luận
                    // Chẩn đoán các lần khám
                    if (!Variable._rightIDs.Contains(2450)) btn_Add_LanKham.Enabled = false;
                    // Right 2500 controls editing an examination and right 2550 controls deleting
                    // one.
                    if (!Variable._rightIDs.Contains(2500)) btn_Edit_LanKham.Enabled = false;
                    if (!Variable._rightIDs.Contains(2550)) btn_Del_LanKham.Enabled = false;
                    // Chỉ định đơn thuốc
                    if (!Variable._rightIDs.Contains(2600)) btn_Add_DonThuoc.Enabled = false;
                    // Rights 2650, 2700 and 2750 control editing, deleting and printing
                    // prescriptions, in that order.
                    if (!Variable._rightIDs.Contains(2650)) btn_Edit_DonThuoc.Enabled = false;
                    if (!Variable._rightIDs.Contains(2700)) btn_Del_DonThuoc.Enabled = false;
                    if (!Variable._rightIDs.Contains(2750)) btn_Print.Enabled = false;

                    // Hình ảnh/kết luận của bệnh nhân
                    if (!Variable._rightIDs.Contains(2800)) btn_Add_Image.Enabled = false;
                    // Right 2850 controls deleting images and right 2900 controls viewing them.
                    if (!Variable._rightIDs.Contains(2850)) btn_Del_Image.Enabled = false;
                    if (!Variable._rightIDs.Contains(2900)) btn_View_Image.Enabled = false;
                }
                #endregion
                #region Bệnh nhân
                //Tạo bảng để Bind dữ liệu vào gridView_BenhNhan
                tableSourcePatients = Utils.ContructorDataTableColumns(new object[] { "PatientID", "PatientCode","CardCode", "PatientName", "BirthDayAge", "Sex", "PhoneNumber", "Address", "CareerName", "InsureToDate", "CreateDate", "EmployeeName", "BranchID", "BranchName", "ExamFinish", "CostsFinish" });
                // Column types are set before any rows are added. This lets the date columns sort
                // chronologically and lets the two check columns bind to the check-box editors.
                tableSourcePatients.Columns["InsureToDate"].DataType = typeof(DateTime);
                tableSourcePatients.Columns["CreateDate"].DataType = typeof(DateTime);
                tableSourcePatients.Columns["ExamFinish"].DataType = typeof(bool);
                tableSourcePatients.Columns["CostsFinish"].DataType = typeof(bool);
                // Making PatientID the primary key lets rows be looked up by key with Rows.Find,
                // and a second row with the same PatientID is rejected.
                tableSourcePatients.PrimaryKey = new DataColumn[] { tableSourcePatients.Columns[0] };
                // The grid binds to this same table instance, so changes made to the table later
                // show up in the grid without rebinding.
                gridControl_BenhNhan.DataSource = tableSourcePatients;

                //Những thiết lập cho gridView_BenhNhan
                gridView_BenhNhan.DoubleClick += new EventHandler(gridView_BenhNhan_DoubleClick);
                gridView_BenhNhan.KeyDown += new KeyEventHandler(gridView_BenhNhan_KeyDown);
                gridView_BenhNhan.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_BenhNhan_FocusedRowChanged);
                this.KeyDown += new KeyEventHandler(frm_Patient_Main_KeyDown);

                //3. Binding dữ liệu trong CSDL Bệnh nhân lên các điều khiển
                BindingPatient();

                // Applies the "#,###" display format to the five money columns of the examination
                // grid. Under .NET custom formatting, 1234567 would show as 1,234,567 and 0 would
                // show as an empty string. DebtCost and the text "Hoàn tất" are also passed to the
                // helper.
                Function.CustomColumnDisplayText_ViewText(this.gridView_LanKham, new string[] { "TotalCost", "DiscountCost", "ThanhTien", "HasCost", "DebtCost" }, "#,###", "DebtCost", "Hoàn tất");
                // ShowingEditor lets the handler cancel in-place editing of examination cells.
                this.gridView_LanKham.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_LanKham_ShowingEditor);
                gridView_LanKham.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_LanKham_FocusedRowChanged);
                gridView_LanKham.DoubleClick += new EventHandler(gridView_LanKham_DoubleClick);

                // Đơn thuốc/chẩn đóan
                gridView_DonThuoc.DoubleClick += new EventHandler(gridView_DonThuoc_DoubleClick);

                #endregion
                //Khởi tạo bảng ghi các lần khám của bệnh nhân
                tableExamination = Utils.ContructorDataTableColumns(new object[] { "ExaminationID", "ExaminationDate", "OperationDesc"
                ,"TotalCost","DiscountCost","ThanhTien","HasCost","DebtCost" ,"EmployeeName","StatusType","Status","Notes",
                "NguoiThanhToan","Repaid_Money","Repaid_Date","Repaid_Employee","Repaid_Reason","CardCode","CostsDate"});
                // Only ExaminationDate gets a DateTime type. The other examination columns keep
                // the type that ContructorDataTableColumns gives them.
                tableExamination.Columns["ExaminationDate"].DataType = typeof(DateTime);
                gridControl_LanKham.DataSource = tableExamination;

                //Bảng ghi thông tin đơn thuốc bệnh nhân
                tableSourceDonThuoc = Utils.ContructorDataTableColumns(new object[] { "PrescriptionsID","DateEstablished","EmployeeName_Pres","HelpAdvice"
                    ,"SearchKey","ChanDoan"});
                // SearchKey is typed as DateTime along with DateEstablished.
                tableSourceDonThuoc.Columns["DateEstablished"].DataType = typeof(DateTime);
                tableSourceDonThuoc.Columns["SearchKey"].DataType = typeof(DateTime);
                gridControl_DonThuoc.DataSource = tableSourceDonThuoc;

                //Bảng ghi thông tin hình ảnh bệnh nhân
                tableSourceHinhAnh = Utils.ContructorDataTableColumns(new object[] { "ImageID","Image","Description_Image","EmployeeName_Image","CreateDate_Image"});
                // Declaring Image as byte[] lets the picture editor in the layout view read the
                // stored image bytes directly.
                tableSourceHinhAnh.Columns["Image"].DataType = typeof(byte[]);
                tableSourceHinhAnh.Columns["CreateDate_Image"].DataType = typeof(DateTime);
                gridControl_Images.DataSource = tableSourceHinhAnh;

                // The Activated handler runs each time the form regains focus.
                this.Activated += new EventHandler(frm_Patient_Main_Activated);

                //Tạo thời gian reset của Bệnh nhân
                t_config_server cf = DataLinq.entities.t_config_server.Where(a => a.Script == "TimerReloadPatient").FirstOrDefault();
                timer = new System.Windows.Forms.Timer();
                timer.Tick += new EventHandler(timer_Tick);
                // The interval comes from the Value of the t_config_server row whose Script is
                // "TimerReloadPatient", and a WinForms timer reads it as milliseconds; for
                // example, a Value of 60000 would reload about once a minute. If no such row
                // exists, cf is null and the catch below reports the error. If the value is below
                // 1, setting Interval throws. In either case the remaining steps, including the
                // FormClosing subscription, do not run.
                timer.Interval = Convert.ToInt32(cf.Value);
                // Setting Enabled to true already starts the timer, so the Start() call that
                // follows has no further effect.
                timer.Enabled = true;
                timer.Start();
                flagRefresh = false;
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frm_Patient_Main_FormClosing);
            }

            catch (Exception ex)
            {
                // Any failure during loading is shown through the shared error dialog under this
                // method's name. Every setup step after the failing line is skipped.
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_Load", ex);
            }
        }
        void frm_Patient_Main_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Disposing the timer on close stops further ticks from calling BindingPatient on
                // a form that is being closed.
                timer.Dispose();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_FormClosing", ex);
            }
        }
        void timer_Tick(object sender, EventArgs e)
        {
            // Reloads the patient grid on each tick. While flagOpenDialog is true the reload is
            // skipped, so the list is not rebound under an open dialog. The next tick after the
            // flag clears reloads it.
            if (!flagOpenDialog) BindingPatient();
        }
        #endregion
    }
}
