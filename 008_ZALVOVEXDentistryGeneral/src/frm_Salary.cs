/*
 * Sets up a salary form with two tabs. tab_ThanhToan pairs an employee grid with a salary grid.
 * tab_CacKy pairs a period list with a per-period salary grid. The Load handler defers its setup
 * with BeginInvoke, then builds the three in-memory DataTables bound to the grids and formats
 * their money columns. It then chooses the branch scope and visible tabs from the login's kind and
 * right IDs, wires the grid, list and editor events, and loads data through BindingEmployees and
 * BindingSalaryForMonthPayment. The shared state the handlers work from is the three tables plus
 * the two branch IDs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary : DevExpress.XtraEditors.XtraForm
    {
        #region [ Controls ]
        /// <summary>
        /// Grid column fields without a suffix belong to gridView_ChiLuong and share names with
        /// tableSalary's fields, while those ending in 1 belong to gridView_LuongNVTheoKy and map
        /// to tableSalary_View's fields without the suffix.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_ThanhToan;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gridControl_Employee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Employee;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn StatusWork;
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Display;
        private DevExpress.XtraEditors.LabelControl lb_Display;
        private DevExpress.XtraEditors.SimpleButton btn_AddAll_Salary;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Salary;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Salary;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Salary;
        private DevExpress.XtraGrid.GridControl gridControl_ChiLuong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID;
        private DevExpress.XtraGrid.Columns.GridColumn MonthYear;
        private DevExpress.XtraGrid.Columns.GridColumn DatePay;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryWage;
        private DevExpress.XtraGrid.Columns.GridColumn TotalRecieve;
        private DevExpress.XtraGrid.Columns.GridColumn HasPay;
        private DevExpress.XtraGrid.Columns.GridColumn Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_ThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemo_ThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItem_Nodes_Added;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage tab_CacKy;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.SimpleButton btn_Del_View;
        private DevExpress.XtraEditors.LabelControl lb_month_list;
        private DevExpress.XtraEditors.ListBoxControl listBox_KyLuong;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn STT_1;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraEditors.DateEdit date_Nam;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status;
        private DevExpress.XtraGrid.Columns.GridColumn NgayTinhLuong;
        private DevExpress.XtraGrid.Columns.GridColumn STKNhanLuong;
        private DevExpress.XtraGrid.Columns.GridColumn STKThuocNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn NgayCongChuanLuong;
        private DevExpress.XtraGrid.Columns.GridColumn TienCongMoiNgayTangCa;
        private DevExpress.XtraGrid.Columns.GridColumn TienTruMoiNgayNghi;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayCongDiLam;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayDuocCongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SoTienCongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayNghiTruLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SoTienTruLuong;
        private DevExpress.XtraGrid.Columns.GridColumn TienDalneroCap;
        private DevExpress.XtraGrid.Columns.GridColumn TienChietKhauTheoBoPhan;
        private DevExpress.XtraGrid.Columns.GridColumn DongBHXH;
        private DevExpress.XtraGrid.Columns.GridColumn DongBHYT;
        private DevExpress.XtraGrid.GridControl gridControl_LuongNVTheoKy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LuongNVTheoKy;
        private DevExpress.XtraGrid.Columns.GridColumn ID1;
        private DevExpress.XtraGrid.Columns.GridColumn STT1;
        private DevExpress.XtraGrid.Columns.GridColumn Sex1;
        private DevExpress.XtraGrid.Columns.GridColumn NgayTinhLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryWage1;
        private DevExpress.XtraGrid.Columns.GridColumn NgayCongChuanLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn TienCongMoiNgayTangCa1;
        private DevExpress.XtraGrid.Columns.GridColumn TienTruMoiNgayNghi1;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayCongDiLam1;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayDuocCongLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn SoTienCongLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayNghiTruLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn SoTienTruLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn TienDalneroCap1;
        private DevExpress.XtraGrid.Columns.GridColumn TienChietKhauTheoBoPhan1;
        private DevExpress.XtraGrid.Columns.GridColumn DongBHXH1;
        private DevExpress.XtraGrid.Columns.GridColumn DongBHYT1;
        private DevExpress.XtraGrid.Columns.GridColumn TotalRecieve1;
        private DevExpress.XtraGrid.Columns.GridColumn DatePay1;
        private DevExpress.XtraGrid.Columns.GridColumn HasPay1;
        private DevExpress.XtraGrid.Columns.GridColumn Debt1;
        private DevExpress.XtraGrid.Columns.GridColumn STKThuocNganHang1;
        private DevExpress.XtraGrid.Columns.GridColumn STKNhanLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_ThanhToan1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName1;
        private DevExpress.XtraGrid.Columns.GridColumn ChucVu;
        private DevExpress.XtraEditors.SimpleButton btn_InPhieuLuong;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_TinhLuong;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_ChiLuong;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_TinhLuong1;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_ChiLuong1;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_TheoKy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_Ky;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btn_InKyLuong;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_Ky;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region [ Publisher ]
        /// <summary>
        /// Backs gridControl_ChiLuong and stays null until the deferred Load setup creates it, so
        /// anything reading it earlier sees null.
        /// </summary>
        private DataTable tableSalary = null;
        /// <summary>
        /// Backs gridControl_LuongNVTheoKy; unlike tableSalary it has no MonthYear column and adds
        /// EmployeeName, ChucVu and Sex.
        /// </summary>
        private DataTable tableSalary_View = null;
        /// <summary>
        /// Backs gridControl_Employee with STT, EmployeeID, EmployeeName, FunctionName and
        /// StatusWork, all created as the helper's default column type.
        /// </summary>
        private DataTable tableEmps = null;
        /// <summary>
        /// Branch scope for tab_ThanhToan; -1 is also the value of the "all" entry the admin lookup
        /// is filled with, so an admin starts scoped to every branch, while other users get
        /// Variable._branchID_User.
        /// </summary>
        private int branchID = -1;
        /// <summary>
        /// Same scope rule as branchID but for the lookup on tab_CacKy, so each tab can filter a
        /// different branch.
        /// </summary>
        private int branchID_TheoKy = -1;
        private int countCopy = 0;
        private bool floadKy = false;
        #endregion


        #region [ Initialization Event block - Load system ]
        /// <summary>
        /// Only builds the designer controls; tables, rights and event wiring are left to
        /// frm_Salary_Load.
        /// </summary>
        public frm_Salary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and does all setup through one queued delegate, ending
        /// with the first data load.
        /// </summary>
        private void frm_Salary_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the lambda on the form's UI thread, so it runs after this
                // Load handler returns; the try here only covers queuing, and an exception thrown
                // later inside the lambda does not reach the catch below.
                this.BeginInvoke(new Action(() =>
                {
                    cbb_Display.Properties.Items.Clear();
                    cbb_Display.Text = "";
                    // Index 0 is the "all" entry, followed by choices of the latest 12, 24 and 36
                    // periods, in that order.
                    cbb_Display.Properties.Items.AddRange("- - - Tất cả - - -,12 kỳ mới nhất,24 kỳ mới nhất,36 kỳ mới nhất".Split(','));
                    // Index 1 makes the 12-latest choice the default view.
                    cbb_Display.SelectedIndex = 1;

                    //- Contructor table Employee..
                    tableEmps = Utils.ContructorDataTableColumns("STT,EmployeeID,EmployeeName,FunctionName,StatusWork".Split(','));
                    // Bound before any rows exist, so the grid shows the table's shape immediately
                    // and follows later row changes.
                    gridControl_Employee.DataSource = tableEmps;

                    //- Constructor table salary.
                    tableSalary = Utils.ContructorDataTableColumns("SalaryID,STT,MonthYear,NgayTinhLuong,EmployeeID_TinhLuong,PrimaryWage,NgayCongChuanLuong,TienCongMoiNgayTangCa,TienTruMoiNgayNghi,SoNgayCongDiLam,SoNgayDuocCongLuong,SoTienCongLuong,SoNgayNghiTruLuong,SoTienTruLuong,TienDalneroCap,TienChietKhauTheoBoPhan,DongBHXH,DongBHYT,TotalRecieve,DatePay,EmployeeID_ChiLuong,HasPay,Debt,STKThuocNganHang,STKNhanLuong,Notes_ThanhToan".Split(','));
                    // DataColumn.DataType can only be changed while the column holds no data, so
                    // these date types must be set here on the empty table, before any binding
                    // code fills it.
                    tableSalary.Columns["MonthYear"].DataType = typeof(DateTime);
                    tableSalary.Columns["NgayTinhLuong"].DataType = typeof(DateTime);
                    tableSalary.Columns["DatePay"].DataType = typeof(DateTime);
                    // Binding happens after the DataType changes so the grid reads MonthYear,
                    // NgayTinhLuong and DatePay as dates.
                    gridControl_ChiLuong.DataSource = tableSalary;
                    // The names listed are gridView_ChiLuong column names, which here equal the
                    // field names; a new money column must be added to this list to get the
                    // "#,###" display.
                    Function.CustomColumnDisplayText(gridView_ChiLuong, new string[] 
                    { 
                        "PrimaryWage", "TienCongMoiNgayTangCa", "TienTruMoiNgayNghi", "SoTienCongLuong",
                        "SoTienTruLuong", "TienDalneroCap", "TienChietKhauTheoBoPhan", "DongBHXH", "DongBHYT", "TotalRecieve", "HasPay", "Debt"
                    },
                        "#,###");

                    //- Constructor table Salary view.
                    tableSalary_View = Utils.ContructorDataTableColumns("SalaryID,STT,EmployeeName,ChucVu,Sex,NgayTinhLuong,EmployeeID_TinhLuong,PrimaryWage,NgayCongChuanLuong,TienCongMoiNgayTangCa,TienTruMoiNgayNghi,SoNgayCongDiLam,SoNgayDuocCongLuong,SoTienCongLuong,SoNgayNghiTruLuong,SoTienTruLuong,TienDalneroCap,TienChietKhauTheoBoPhan,DongBHXH,DongBHYT,TotalRecieve,DatePay,EmployeeID_ChiLuong,HasPay,Debt,STKThuocNganHang,STKNhanLuong,Notes_ThanhToan".Split(','));
                    // Only NgayTinhLuong and DatePay are typed as dates here, because this table
                    // has no MonthYear column.
                    tableSalary_View.Columns["NgayTinhLuong"].DataType = typeof(DateTime);
                    tableSalary_View.Columns["DatePay"].DataType = typeof(DateTime);
                    gridControl_LuongNVTheoKy.DataSource = tableSalary_View;
                    // These names carry the suffix 1 because they are gridView_LuongNVTheoKy's
                    // column names, not the field names of tableSalary_View; using the plain field
                    // names here would not match those columns.
                    Function.CustomColumnDisplayText(gridView_LuongNVTheoKy, new string[] 
                    { 
                        "PrimaryWage1", "TienCongMoiNgayTangCa1", "TienTruMoiNgayNghi1", "SoTienCongLuong1",
                        "SoTienTruLuong1", "TienDalneroCap1", "TienChietKhauTheoBoPhan1", "DongBHXH1", "DongBHYT1", "TotalRecieve1", "HasPay1", "Debt1"
                    },
                        "#,###");

                    //- Contructor values.
                    date_Nam.DateTime = DateTime.Now;
                    // Set before date_Thang's EditValueChanged handler is attached further down,
                    // so this initial value does not go through that handler.
                    date_Thang.DateTime = DateTime.Now;
                    // Single-branch installs and the "local" or "home" modes lock both tabs to the
                    // user's own branch and hide the pickers; in this case neither lookup is
                    // filled.
                    if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                    {
                        branchID = Variable._branchID_User;
                        branchID_TheoKy = Variable._branchID_User;
                        labelControl2.Visible = false;
                        lookUp_ChiNhanh.Visible = false;
                        // Only panel7 is hidden here; on tab_CacKy just the label and lookup are
                        // hidden.
                        panel7.Visible = false;

                        labelControl3.Visible = false;
                        lookUp_ChiNhanh_TheoKy.Visible = false;
                    }
                    else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    {
                        // Reached only for Administrator or Admin logins in multi-branch online
                        // mode; both lookups get the branches from t_branch plus an "all" entry
                        // with value -1, selected to match the initial branchID of -1.
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_TheoKy, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    }

                    //- Begin check info login normal..
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        // This block applies to every non-admin login whatever the branch above
                        // decided, so a normal user on a multi-branch install is still locked to
                        // their own branch; when the first branch already ran, the same values are
                        // simply set again.
                        branchID = Variable._branchID_User;
                        branchID_TheoKy = Variable._branchID_User;
                        labelControl2.Visible = false;
                        lookUp_ChiNhanh.Visible = false;
                        panel7.Visible = false;

                        labelControl3.Visible = false;
                        lookUp_ChiNhanh_TheoKy.Visible = false;

                        // Both tabs are hidden first and re-shown only by the right checks below,
                        // so a user holding none of 2510 to 2560 sees neither tab.
                        tab_ThanhToan.PageVisible = false;
                        tab_CacKy.PageVisible = false;
                        // Any of the four rights shows tab_ThanhToan, and 2520, 2530 and 2540 each
                        // enable one button; for example rights {2510, 2530} show the tab with
                        // Edit enabled but Add and Delete disabled.
                        if (Variable._rightIDs.Contains(2510) || Variable._rightIDs.Contains(2520) || Variable._rightIDs.Contains(2530) || Variable._rightIDs.Contains(2540))
                        {
                            tab_ThanhToan.PageVisible = true;
                            if (!Variable._rightIDs.Contains(2520)) btn_Add_Salary.Enabled = false;
                            if (!Variable._rightIDs.Contains(2530)) btn_Edit_Salary.Enabled = false;
                            if (!Variable._rightIDs.Contains(2540)) btn_Del_Salary.Enabled = false;
                        }

                        // 2550 alone shows tab_CacKy with btn_Del_View disabled; 2560 shows the
                        // tab with deleting enabled.
                        if (Variable._rightIDs.Contains(2550) || Variable._rightIDs.Contains(2560))
                        {
                            tab_CacKy.PageVisible = true;
                            if (!Variable._rightIDs.Contains(2560)) btn_Del_View.Enabled = false;
                        }

                        // The Excel check sits inside the non-admin block, so Administrator and
                        // Admin logins keep both Excel buttons enabled regardless of
                        // Utils.xuatExcel.
                        if (Utils.xuatExcel == false)
                        {
                            btn_Excel.Enabled = false;
                            btn_Excel_Ky.Enabled = false;
                        }
                    }

                    // These grid handlers are attached before BindingEmployees runs, so they are
                    // already active while the employee grid is filled and focused.
                    gridView_Employee.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_Employee_FocusedRowChanged);
                    gridView_Employee.ColumnFilterChanged += new EventHandler(gridView_Employee_ColumnFilterChanged);
                    gridView_ChiLuong.ShowingEditor += new CancelEventHandler(gridView_ChiLuong_ShowingEditor);
                    gridView_ChiLuong.DoubleClick += new EventHandler(gridView_ChiLuong_DoubleClick);
                    gridView_LuongNVTheoKy.ShowingEditor += new CancelEventHandler(gridView_LuongNVTheoKy_ShowingEditor);
                    // Attached before any period is loaded, so the first fill of tableSalary_View
                    // also raises RowCountChanged.
                    gridView_LuongNVTheoKy.RowCountChanged += new EventHandler(gridView_LuongNVTheoKy_RowCountChanged);

                    // Runs only after branchID, branchID_TheoKy and the visible tabs are settled,
                    // so the first load uses the scope chosen above.
                    BindingEmployees();
                    BindingSalaryForMonthPayment();

                    // Attached after both initial bindings, so filling the period list during
                    // those calls does not raise this handler.
                    this.listBox_KyLuong.SelectedIndexChanged += new EventHandler(listBox_KyLuong_SelectedIndexChanged);
                    // One call applies the shared filter event setup to all three grid views.
                    Utils.Gridview_CreateEvent_Fillter(new GridView[] { gridView_Employee, gridView_ChiLuong, gridView_LuongNVTheoKy });

                    // The branch and month handlers are attached last, after FillLookUpEdit_SelectedIndex
                    // and the month above have set the initial values. That initial selection
                    // therefore never triggers a reload through these handlers.
                    lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                    lookUp_ChiNhanh_TheoKy.EditValueChanged += new EventHandler(lookUp_ChiNhanh_TheoKy_EditValueChanged);
                    date_Thang.EditValueChanged += new EventHandler(date_Thang_EditValueChanged);
                }));
            }
            catch (Exception error)
            {
                // The method name is passed as the error code so the message identifies where the
                // failure came from; per the note on BeginInvoke, this only covers queuing the
                // setup.
                Utils.ShowMessageBox_ErrorCode("frm_Salary_Load", error);
            }
        }
        #endregion
    }
}
