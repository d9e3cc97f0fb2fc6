/*
 * Builds the appointment-management form: a multi-day scheduler, a per-day scheduler with one
 * column per employee, an appointment list grid, and a second list grid whose columns carry name,
 * address and contact details but no patient code. The constructor connects the shared data
 * context and decides, from the branch count, the app mode and the user's RightKind, whether
 * branch pickers are shown and which branch the form is fixed to. It then fills the doctor and
 * patient-type filters, gives each view its own DataTable, and turns off buttons, menu items and
 * columns the user has no right to. Any exception during this setup goes to one error dialog, and
 * the steps after the failing one are skipped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backs schedulerStorage on the multi-day tab; keyed on AppointmentsID, so adding a row
        /// with an ID already present raises a constraint error instead of showing a duplicate.
        /// </summary>
        private DataTable tableAppointment = null;
        /// <summary>
        /// Backs schedulerStorage1 on the per-day tab; it has the extra EmployeeID column that
        /// places each appointment under its employee resource.
        /// </summary>
        private DataTable tableAppointment_MoiNgay = null;
        /// <summary>
        /// Row source for gridControl_LichHen_DanhSach; unlike the two scheduler tables it has no
        /// primary key, so duplicate IDs are not rejected.
        /// </summary>
        private DataTable tableAppointment_DanhSach = null;
        /// <summary>
        /// Row source for gridControl_New; its ID column is named AppointmentsID_New rather than
        /// AppointmentsID.
        /// </summary>
        private DataTable tableAppointment_New = null;
        private t_appointment copy_appNew;
        private t_appointment copy_recordAppointment = null;

        /// <summary>
        /// Stays true unless a non-admin user holds none of rights 1150, 1151 and 1152, in which
        /// case the constructor sets it to false.
        /// </summary>
        private bool flagRight = true;
        /// <summary>
        /// -1 until the constructor sets it to the user's own branch, which it does when there is
        /// one branch, in local or home mode, or for any non-admin.
        /// </summary>
        private int branchID = -1;
        /// <summary>
        /// Set to true only when there are several branches, the mode is neither local nor home,
        /// and the user is an Administrator or Admin, so the branch lookups were filled.
        /// </summary>
        private bool runBranch = false;
        private int appointmentsLoad = 0;

        private bool _hienthi_mabn;
        private bool _hienthi_hotenbn;
        private bool _hienthi_sdt;
        private bool _hienthi_noidung;
        private bool _hienthi_ghichu;
        private bool _hienthi_giohen;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.LabelControl lb_End;
        private DevExpress.XtraEditors.LabelControl lb_Start;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem bar_Add;
        private System.Windows.Forms.ToolStripMenuItem bar_Edit;
        private System.Windows.Forms.ToolStripMenuItem bar_Del;
        private System.Windows.Forms.ToolStripMenuItem bar_StatusFinish;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem bar_Del_Multi;
        private System.Windows.Forms.ToolStripMenuItem bar_StatusUnFinish;
        private System.Windows.Forms.ToolStripMenuItem bar_StatusCancel;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl lb_BenhNhan;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_HienThi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit check_KhungGio;
        private System.Windows.Forms.ToolStripMenuItem bar_Copy;
        private System.Windows.Forms.ToolStripMenuItem bar_Paste;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_NhieuNgay;
        private DevExpress.XtraTab.XtraTabPage tab_MoiNgay;
        private DevExpress.XtraTab.XtraTabPage tab_DanhSach;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.Panel panel_Branch_NhieuNgay;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_InPhieu;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Multi;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_CLose;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private DevExpress.XtraEditors.LabelControl lb_TextLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi_MoiNgay;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit date_Ngay_MoiNgay;
        private System.Windows.Forms.Panel panel_Branch_KhungGio;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_MoiNgay;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel_Branch_DanhSach;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_DanhSach;
        private System.Windows.Forms.Panel panel_LichHen;
        private DevExpress.XtraEditors.CheckEdit check_Ngay_DanhSach;
        private DevExpress.XtraEditors.TextEdit txt_Key_DanhSach;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_DanhSach;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit date_Begin_DanhSach;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.DateEdit date_End_DanhSach;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen_DanhSach;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen_DanhSach;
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
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_LichHen;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH_MoiNgay;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_MoiNgay;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH_DanhSach;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi_DanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn PhanLoaiKH;
        private DevExpress.XtraTab.XtraTabPage tab_ChuaCoHS;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel_New;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_New;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH_New;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi_TuVan;
        private DevExpress.XtraEditors.CheckEdit check_Ngay_LichHen_New;
        private DevExpress.XtraEditors.TextEdit txt_Key_LichHen_New;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_New;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit date_Begin_LichHen_New;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit date_End_LichHen_New;
        private DevExpress.XtraGrid.GridControl gridControl_New;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_New;
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID_New;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHen_New;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian_New;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_New;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay_New;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_New;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_New;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_New;
        private DevExpress.XtraGrid.Columns.GridColumn Content_New;
        private DevExpress.XtraGrid.Columns.GridColumn Status_New;
        private DevExpress.XtraGrid.Columns.GridColumn PhanLoaiKH_New;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_New;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_New;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn Address_New;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private DevExpress.XtraEditors.CheckEdit check_Allow_LoadData;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn STT_1;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lb_Tu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_Time_End;
        private DevExpress.XtraEditors.SimpleButton btn_Save_Time;
        private DevExpress.XtraEditors.DateEdit date_Time_Begin;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.CheckEdit check_DaHoanTat;
        private DevExpress.XtraEditors.CheckEdit check_BSNghi;
        private DevExpress.XtraEditors.CheckEdit check_BSTrongLich;
        private DevExpress.XtraEditors.CheckEdit check_DaHuy;
        private DevExpress.XtraEditors.CheckEdit check_ChuaHoanTat;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lb_Cancel;
        private DevExpress.XtraEditors.LabelControl lb_Finish;
        private DevExpress.XtraEditors.LabelControl lb_Unfinish;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID;

        public frm_Appointments()
        {
            // Must run first, since every later step reads or changes designer-created controls.
            InitializeComponent();
            try
            {
                // Replaces the shared static context, so every other user of DataLinq.entities now
                // works against the Entities_General model; the connection string comes from the
                // shared template with the EntitiesName placeholder swapped out.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General")); 
                // One branch, or a local or home deployment, leaves nothing to pick, so the form
                // is pinned to the user's branch and all four branch lookups and their panels are
                // hidden.
                if (Variable._count_branch == 1
                    || Variable._app_Active == "local"
                    || Variable._app_Active == "home")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    panel_Branch_NhieuNgay.Visible = false;
                    lookUp_ChiNhanh_DanhSach.Visible = false;
                    panel_Branch_KhungGio.Visible = false;
                    lookUp_ChiNhanh_MoiNgay.Visible = false;
                    panel_Branch_DanhSach.Visible = false;
                    lookUp_ChiNhanh_New.Visible = false;
                    panel_New.Visible = false;
                }
                else
                {
                    // The check is an exact match on either name; a multi-branch non-admin gets no
                    // branch lists here and is pinned to their own branch in the rights block
                    // further down.
                    if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    {
                        // Each branch lookup gets a leading "all branches" entry; the final -1
                        // argument is the same value branchID keeps when the form is not pinned to
                        // one branch.
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Tất cả Chi nhánh - - -", -1);
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_DanhSach, "t_branch", "BranchID", "BranchName", "- - - Tất cả Chi nhánh - - -", -1);
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_MoiNgay, "t_branch", "BranchID", "BranchName", "- - - Tất cả Chi nhánh - - -", -1);
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_New, "t_branch", "BranchID", "BranchName", "- - - Tất cả Chi nhánh - - -", -1);
                        runBranch = true;
                    }
                }
                // For non-admins the third argument is their own EmployeeID, for admins -1; the
                // fourth is false whenever RightKind contains "Admin" anywhere, which is a looser
                // test than the exact match used for the third. The filter keeps employees flagged
                // DisplayAll or DisplayDoctorList who also have HienThiLichHen set, narrowed by
                // the user's branch condition.
                FillLookUpEdit_SelectedIndex_Emps_DisplayName(lookUp_BacSi, "- - - Tất cả Bác sĩ - - -", (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin") ? Variable._userLogin.EmployeeID : -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "(DisplayAll = 1 || DisplayDoctorList = 1) and HienThiLichHen = 1", Variable._empForBranchs_Where);
                FillLookUpEdit_SelectedIndex_Emps_DisplayName(lookUp_BacSi_MoiNgay, "- - - Tất cả Bác sĩ - - -", (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin") ? Variable._userLogin.EmployeeID : -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "(DisplayAll = 1 || DisplayDoctorList = 1) and HienThiLichHen = 1", Variable._empForBranchs_Where);
                FillLookUpEdit_SelectedIndex_Emps_DisplayName(lookUp_BacSi_DanhSach, "- - - Tất cả Bác sĩ - - -", (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin") ? Variable._userLogin.EmployeeID : -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "(DisplayAll = 1 || DisplayDoctorList = 1) and HienThiLichHen = 1", Variable._empForBranchs_Where);
                // This lookup uses the same arguments as the three above, but its filter also
                // accepts employees flagged DisplayTuVan.
                FillLookUpEdit_SelectedIndex_Emps_DisplayName(lookUp_BacSi_TuVan, "- Tất cả Bác sĩ/Tư vấn -", (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin") ? Variable._userLogin.EmployeeID : -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "(DisplayAll = 1 || DisplayDoctorList = 1 || DisplayTuVan = 1) and HienThiLichHen = 1", Variable._empForBranchs_Where);
                // Phan loai KH
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH, "t_type_patient", "ID", "TypeName", "- - Tất cả Phân loại - -", -1, "'Index'");
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH_MoiNgay, "t_type_patient", "ID", "TypeName", "- - Tất cả Phân loại - -", -1, "'Index'");
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH_DanhSach, "t_type_patient", "ID", "TypeName", "- - Tất cả Phân loại - -", -1, "'Index'");
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH_New, "t_type_patient", "ID", "TypeName", "- - Tất cả Phân loại - -", -1, "'Index'");

                // Copy and Paste start disabled.
                bar_Paste.Enabled = false;
                bar_Copy.Enabled = false;
                // Both range edits share one key handler, date_KeyDown.
                date_TuNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                date_DenNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                
                // bắt sự kiện tab Nhieu ngay
                tableAppointment = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID", "BeginTime", "EndTime", "SubjectContent", "LabelID", "AllDay" });
                tableAppointment.Columns["AppointmentsID"].DataType = typeof(Int64);
                tableAppointment.Columns["BeginTime"].DataType = typeof(DateTime);
                tableAppointment.Columns["EndTime"].DataType = typeof(DateTime);
                tableAppointment.Columns["LabelID"].DataType = typeof(int);
                tableAppointment.Columns["AllDay"].DataType = typeof(bool);
                // The key lets this table reject a duplicate AppointmentsID.
                tableAppointment.PrimaryKey = new DataColumn[] { tableAppointment.Columns["AppointmentsID"] };
                // Description carries the AppointmentsID, so each scheduler appointment can be
                // traced back to its table row by reading its description.
                schedulerStorage.Appointments.Mappings.Description = "AppointmentsID";
                schedulerStorage.Appointments.Mappings.Start = "BeginTime";
                schedulerStorage.Appointments.Mappings.End = "EndTime";
                schedulerStorage.Appointments.Mappings.Subject = "SubjectContent";
                schedulerStorage.Appointments.Mappings.Label = "LabelID";
                schedulerStorage.Appointments.Mappings.AllDay = "AllDay";
                // Binding goes last, after all mappings are in place, so the storage reads the
                // columns under the mapped names.
                schedulerStorage.Appointments.DataSource = tableAppointment;

                // Midnight today marks the start of the multi-day range and the first day shown in
                // the scheduler.
                DateTime dateBegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_TuNgay.DateTime = dateBegin;
                // The end is set to 23:59:59 today and then moved seven days on, so if today is
                // day D the range runs from D 00:00:00 to D+7 23:59:59, eight calendar days in
                // all.
                date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_DenNgay.DateTime = date_DenNgay.DateTime.AddDays(7);
                schedulerControl1.Start = dateBegin;
                // The zoom range grows with the primary screen's working width; for example, a
                // working width of 1920 gives a maximum of 1900.
                zoomTrackBarControl1.Properties.Maximum = Screen.PrimaryScreen.WorkingArea.Width - 20;
                // bắt sự kiện tab Moi Ngày
                tableAppointment_MoiNgay = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID", "EmployeeID", "BeginTime", "EndTime", "SubjectContent", "LabelID", "AllDay" });
                tableAppointment_MoiNgay.Columns["AppointmentsID"].DataType = typeof(Int64);
                tableAppointment_MoiNgay.Columns["BeginTime"].DataType = typeof(DateTime);
                tableAppointment_MoiNgay.Columns["EndTime"].DataType = typeof(DateTime);
                tableAppointment_MoiNgay.Columns["LabelID"].DataType = typeof(int);
                tableAppointment_MoiNgay.Columns["EmployeeID"].DataType = typeof(int);
                tableAppointment_MoiNgay.Columns["AllDay"].DataType = typeof(bool);
                tableAppointment_MoiNgay.PrimaryKey = new DataColumn[] { tableAppointment_MoiNgay.Columns["AppointmentsID"] };
                schedulerStorage1.Appointments.Mappings.Description = "AppointmentsID";
                // Linking ResourceId to EmployeeID sorts appointments into employee columns; a row
                // whose EmployeeID matches no resource is not shown under any column.
                schedulerStorage1.Appointments.Mappings.ResourceId = "EmployeeID";
                schedulerStorage1.Appointments.Mappings.Start = "BeginTime";
                schedulerStorage1.Appointments.Mappings.End = "EndTime";
                schedulerStorage1.Appointments.Mappings.Subject = "SubjectContent";
                schedulerStorage1.Appointments.Mappings.Label = "LabelID";
                schedulerStorage1.Appointments.Mappings.AllDay = "AllDay";
                schedulerStorage1.Appointments.DataSource = tableAppointment_MoiNgay;
                // Both the per-day date and the scheduler start at midnight today.
                date_Ngay_MoiNgay.DateTime = dateBegin;
                schedulerControl2.Start = dateBegin;
                // Called after schedulerStorage1 is bound.
                BindingEmployees();                
                // These handlers are attached after the day and scheduler start have been set, so
                // that earlier assignment does not trigger the handlers attached here.
                date_Ngay_MoiNgay.KeyDown += new KeyEventHandler(date_Ngay_MoiNgay_KeyDown);
                lookUp_BacSi_MoiNgay.EditValueChanged += new EventHandler(lookUp_BacSi_MoiNgay_EditValueChanged);
                date_Ngay_MoiNgay.EditValueChanged += new EventHandler(date_Ngay_MoiNgay_EditValueChanged);

                // bắt sự kiện xổ lịch hẹn
                date_Begin_DanhSach.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_End_DanhSach.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                // Only NgayHen is retyped, to DateTime, so that column holds and sorts as dates;
                // the other columns keep whatever type ContructorDataTableColumns gives them.
                tableAppointment_DanhSach = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID", "STT", "NgayHen", "ThoiGian", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile",
                    "EmployeeName", "Status", "Content", "PhanLoaiKH", "Notes", "BranchID" });
                tableAppointment_DanhSach.Columns["NgayHen"].DataType = typeof(DateTime);
                gridControl_LichHen_DanhSach.DataSource = tableAppointment_DanhSach;
                // Double-clicking a row in the list grid runs
                // gridView_LichHen_DanhSach_DoubleClick.
                gridView_LichHen_DanhSach.DoubleClick += new EventHandler(gridView_LichHen_DanhSach_DoubleClick);
                // The second list's range also defaults to the whole of today.
                date_Begin_LichHen_New.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_End_LichHen_New.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                // Unlike the list above it has Address and no PatientCode, and its key column is
                // AppointmentsID_New.
                tableAppointment_New = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID_New", "STT", "NgayHen", "ThoiGian", "PatientName", "BirthDay", "Sex", "Mobile", "Address",
                    "EmployeeName", "Status", "Content", "PhanLoaiKH", "Notes", "BranchID" });
                tableAppointment_New.Columns["NgayHen"].DataType = typeof(DateTime);
                gridControl_New.DataSource = tableAppointment_New;
                // Users who are not Administrator or Admin are pinned to their own branch whatever
                // the branch count. Only the lookups are hidden here, not their panels, and
                // per-right limits are then applied.
                if (Variable._userLogin.RightKind != "Administrator"
                    && Variable._userLogin.RightKind != "Admin")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lookUp_ChiNhanh_DanhSach.Visible = false;
                    lookUp_ChiNhanh_MoiNgay.Visible = false;
                    lookUp_ChiNhanh_New.Visible = false;
                    // With none of the three rights the user can only view: the four action
                    // buttons and the whole context menu are turned off, and flagRight records
                    // this.
                    if (!Variable._rightIDs.Contains(1150)
                        && !Variable._rightIDs.Contains(1151)
                        && !Variable._rightIDs.Contains(1152))
                    {
                        flagRight = false;
                        btn_Add.Enabled = false;
                        btn_Edit.Enabled = false;
                        btn_Del.Enabled = false;
                        btn_Del_Multi.Enabled = false;
                        contextMenuStrip1.Enabled = false;
                    }
                    else
                    {
                        // Holding at least one of the rights switches off only the button and menu
                        // item for each missing one: 1150 for Add, 1151 for Edit, 1152 for both
                        // single and multiple Delete.
                        if (!Variable._rightIDs.Contains(1150))
                        {
                            btn_Add.Enabled = false;
                            bar_Add.Enabled = false;
                        }
                        if (!Variable._rightIDs.Contains(1151))
                        {
                            btn_Edit.Enabled = false;
                            bar_Edit.Enabled = false;
                        }
                        if (!Variable._rightIDs.Contains(1152))
                        {
                            btn_Del.Enabled = false; btn_Del_Multi.Enabled = false;
                            bar_Del.Enabled = false; bar_Del_Multi.Enabled = false;
                        }
                    }
                    // Without right 1154 the Mobile column is hidden in both list grids.
                    if (!Variable._rightIDs.Contains(1154))
                    {
                        Mobile_LichHen.Visible = false;
                        Mobile_New.Visible = false;
                    }
                    // Excel export and grid copying follow the global Utils.xuatExcel and
                    // Utils.copyData switches, and these are checked only for non-admins.
                    if (!Utils.xuatExcel) btn_Excel.Enabled = false;
                    if (!Utils.copyData)
                    {
                        // When Utils.copyData is off, both list grids get handlers that block
                        // copying.
                        Utils.Gridview_CreateEvent_NotAllowCopy(gridView_LichHen_DanhSach, gridView_New);
                    }
                }
                // Filter handlers are attached to both list grids for every user, admin or not.
                Utils.Gridview_CreateEvent_Fillter(gridView_LichHen_DanhSach, gridView_New);
            }
            catch (System.Exception ex)
            {
                // The error is reported with the form name and not rethrown, so the form still
                // opens with whatever setup finished before the failing step.
                Utils.ShowMessageBox_ErrorCode("frm_Appointments", ex);
            }
        }
    }
}
