using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using ZALVOVEX;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ChamCong : XtraForm
    {
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_nhanvien;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.SimpleButton btn_CLose;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl_ChamCong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChamCong;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn TongNgayCong;
        private DevExpress.XtraGrid.Columns.GridColumn ChucVu;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Print_CaNhan;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay1;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay2;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay3;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay4;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay5;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay6;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay7;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay8;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay9;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay10;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay11;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay12;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay13;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay14;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay15;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay16;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay17;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay18;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay19;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay20;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay21;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay22;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay23;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay24;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay25;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay26;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay27;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay28;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay29;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay30;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay31;
        private DevExpress.XtraGrid.Columns.GridColumn TongHuongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn TongKhongLuong;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rComboBox_LoaiChamCong;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lb_Unfinish;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private System.Windows.Forms.Panel panel3;
        private System.ComponentModel.IContainer components = null;

        DataTable tableSource = null;
        int branchID = -1;

        public frm_ChamCong()
        {
            InitializeComponent();
        }

        #region Private void

        private void frm_ChamCong_Load(object sender, EventArgs e)
        {

            try
            {
                date_Thang.DateTime = DateTime.Now;
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                tableSource = Utilities.Utils.ContructorDataTableColumns("EmployeeID", "STT", "EmployeeName", "ChucVu", "Ngay1", "Ngay2", "Ngay3", "Ngay4", "Ngay5", "Ngay6", "Ngay7", "Ngay8", "Ngay9", "Ngay10", "Ngay11", "Ngay12", "Ngay13", "Ngay14", "Ngay15", "Ngay16", "Ngay17", "Ngay18", "Ngay19", "Ngay20", "Ngay21", "Ngay22", "Ngay23", "Ngay24", "Ngay25", "Ngay26", "Ngay27", "Ngay28", "Ngay29", "Ngay30", "Ngay31", "TongNgayCong", "TongHuongLuong", "TongKhongLuong");
                gridControl_ChamCong.DataSource = tableSource;
                Utilities.Utils.Gridview_CreateEvent_Fillter(gridView_ChamCong);



                gridView_ChamCong.CellValueChanged += gridView_ChamCong_CellValueChanged;
                gridView_ChamCong.CustomDrawCell += gridView_ChamCong_CustomDrawCell;

                if (Separate.Variable._count_branch == 1 || Separate.Variable._app_Active == "local" || Separate.Variable._app_Active == "home")
                {
                    branchID = Separate.Variable._branchID_User;
                    lb_2.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                    panel3.Visible = false;

                }
                else
                    if ((Separate.Variable._userLogin.RightKind == "Administrator" || Separate.Variable._userLogin.RightKind == "Admin"))
                    {
                        Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    }

                if (Separate.Variable._userLogin.RightKind != "Administrator" && Separate.Variable._userLogin.RightKind != "Admin")
                {
                    branchID = Separate.Variable._branchID_User;

                    lb_2.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                    panel3.Visible = false;

                    if (!(Separate.Variable._rightIDs.Contains(1527)))
                        gridView_ChamCong.OptionsBehavior.Editable = false;


                    if (!(Separate.Variable._rightIDs.Contains(1529)))
                        btn_XuatExcel.Enabled = false;

                    if (!Utilities.Utils.xuatExcel)
                        btn_XuatExcel.Enabled = false;

                }
                BindingAllRecord();
                lookUp_ChiNhanh.EditValueChanged += lookUp_ChiNhanh_EditValueChanged;



            }
            catch (Exception exc)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_Labo_Load", exc);
            }
        }


        #endregion

        #region Public void

        public void Labo_LoadForm()
        {
            try
            {
                BindingAllRecord();
            }
            catch (Exception exc)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("Labo_LoadForm", exc);
            }
        }

        #endregion

    }
}
