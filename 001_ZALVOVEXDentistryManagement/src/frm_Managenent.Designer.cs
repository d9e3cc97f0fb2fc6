namespace ZALVOVEX.Dentistry.Management
{
    partial class frm_Managenent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.navBar_Main = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_Employee = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_Emp_New = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Emp_Edit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Emp_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Refresh = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup_User = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_User_New = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_User_Edit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_User_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_User_SetRight = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_User_ResetRight = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_User_ResetPass = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup_ViewLog = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_Log_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Log_DelAll = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup_Info = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_Dental_Add = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Dental_Edit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Dental_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Dental_Config = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Calendar_New = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Calendar_Edit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Calendar_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Branch_New = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Branch_Edit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Branch_Del = new DevExpress.XtraNavBar.NavBarItem();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.panel_Content = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.navBar_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).BeginInit();
            this.SuspendLayout();
            // 
            // navBar_Main
            // 
            this.navBar_Main.ActiveGroup = this.navBarGroup_Employee;
            this.navBar_Main.Appearance.GroupHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Appearance.GroupHeader.Options.UseFont = true;
            this.navBar_Main.Appearance.GroupHeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Appearance.GroupHeaderActive.Options.UseFont = true;
            this.navBar_Main.Appearance.Item.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Appearance.Item.Options.UseFont = true;
            this.navBar_Main.Appearance.ItemActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Appearance.ItemActive.Options.UseFont = true;
            this.navBar_Main.Appearance.NavigationPaneHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Appearance.NavigationPaneHeader.Options.UseFont = true;
            this.navBar_Main.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBar_Main.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBar_Main.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_Employee,
            this.navBarGroup_User,
            this.navBarGroup_ViewLog,
            this.navBarGroup_Info});
            this.navBar_Main.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem_Emp_New,
            this.navBarItem_Emp_Edit,
            this.navBarItem_Emp_Del,
            this.navBarItem_User_New,
            this.navBarItem_User_Edit,
            this.navBarItem_User_Del,
            this.navBarItem_User_ResetPass,
            this.navBarItem_User_ResetRight,
            this.navBarItem_User_SetRight,
            this.navBarItem_Calendar_New,
            this.navBarItem_Calendar_Edit,
            this.navBarItem_Calendar_Del,
            this.navBarItem_Branch_New,
            this.navBarItem_Branch_Edit,
            this.navBarItem_Branch_Del,
            this.navBarItem_Refresh,
            this.navBarItem_Dental_Add,
            this.navBarItem_Dental_Edit,
            this.navBarItem_Dental_Del,
            this.navBarItem_Log_Del,
            this.navBarItem_Log_DelAll,
            this.navBarItem_Dental_Config});
            this.navBar_Main.Location = new System.Drawing.Point(0, 0);
            this.navBar_Main.Name = "navBar_Main";
            this.navBar_Main.OptionsNavPane.ExpandedWidth = 249;
            this.navBar_Main.OptionsNavPane.ShowOverflowButton = false;
            this.navBar_Main.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBar_Main.ShowGroupHint = false;
            this.navBar_Main.ShowLinkHint = false;
            this.navBar_Main.Size = new System.Drawing.Size(249, 541);
            this.navBar_Main.StoreDefaultPaintStyleName = true;
            this.navBar_Main.TabIndex = 1;
            this.navBar_Main.Text = "navBarControl1";
            this.navBar_Main.ActiveGroupChanged += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBar_Main_ActiveGroupChanged);
            // 
            // navBarGroup_Employee
            // 
            this.navBarGroup_Employee.Caption = "Nhân viên";
            this.navBarGroup_Employee.Expanded = true;
            this.navBarGroup_Employee.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Emp_New),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Emp_Edit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Emp_Del),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Refresh)});
            this.navBarGroup_Employee.LargeImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.doctor;
            this.navBarGroup_Employee.Name = "navBarGroup_Employee";
            // 
            // navBarItem_Emp_New
            // 
            this.navBarItem_Emp_New.Caption = "Thêm nhân viên";
            this.navBarItem_Emp_New.Name = "navBarItem_Emp_New";
            this.navBarItem_Emp_New.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.add;
            this.navBarItem_Emp_New.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Emp_Edit
            // 
            this.navBarItem_Emp_Edit.Caption = "Sửa nhân viên";
            this.navBarItem_Emp_Edit.Name = "navBarItem_Emp_Edit";
            this.navBarItem_Emp_Edit.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.edit;
            this.navBarItem_Emp_Edit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Emp_Del
            // 
            this.navBarItem_Emp_Del.Caption = "Xóa nhân viên";
            this.navBarItem_Emp_Del.Name = "navBarItem_Emp_Del";
            this.navBarItem_Emp_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_Emp_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Refresh
            // 
            this.navBarItem_Refresh.Caption = "Làm mới";
            this.navBarItem_Refresh.Name = "navBarItem_Refresh";
            this.navBarItem_Refresh.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.refresh;
            this.navBarItem_Refresh.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarGroup_User
            // 
            this.navBarGroup_User.Caption = "Người dùng";
            this.navBarGroup_User.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_New),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_Edit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_Del),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_SetRight),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_ResetRight),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_User_ResetPass),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Refresh)});
            this.navBarGroup_User.Name = "navBarGroup_User";
            this.navBarGroup_User.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.user;
            // 
            // navBarItem_User_New
            // 
            this.navBarItem_User_New.Caption = "Thêm người dùng";
            this.navBarItem_User_New.Name = "navBarItem_User_New";
            this.navBarItem_User_New.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.add;
            this.navBarItem_User_New.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_User_Edit
            // 
            this.navBarItem_User_Edit.Caption = "Sửa người dùng";
            this.navBarItem_User_Edit.Name = "navBarItem_User_Edit";
            this.navBarItem_User_Edit.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.edit;
            this.navBarItem_User_Edit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_User_Del
            // 
            this.navBarItem_User_Del.Caption = "Xóa người dùng";
            this.navBarItem_User_Del.Name = "navBarItem_User_Del";
            this.navBarItem_User_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_User_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_User_SetRight
            // 
            this.navBarItem_User_SetRight.Caption = "Cấp quyền";
            this.navBarItem_User_SetRight.Name = "navBarItem_User_SetRight";
            this.navBarItem_User_SetRight.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.set_right;
            this.navBarItem_User_SetRight.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_User_ResetRight
            // 
            this.navBarItem_User_ResetRight.Caption = "Cấp lại quyền mặc định";
            this.navBarItem_User_ResetRight.Name = "navBarItem_User_ResetRight";
            this.navBarItem_User_ResetRight.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.ResetRight;
            this.navBarItem_User_ResetRight.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_User_ResetPass
            // 
            this.navBarItem_User_ResetPass.Caption = "Cấp lại mật khẩu";
            this.navBarItem_User_ResetPass.Name = "navBarItem_User_ResetPass";
            this.navBarItem_User_ResetPass.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.ResetPass;
            this.navBarItem_User_ResetPass.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarGroup_ViewLog
            // 
            this.navBarGroup_ViewLog.Caption = "Lịch sử thao tác";
            this.navBarGroup_ViewLog.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Log_Del),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Log_DelAll),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Refresh)});
            this.navBarGroup_ViewLog.Name = "navBarGroup_ViewLog";
            this.navBarGroup_ViewLog.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.view_log;
            // 
            // navBarItem_Log_Del
            // 
            this.navBarItem_Log_Del.Caption = "Xóa";
            this.navBarItem_Log_Del.Name = "navBarItem_Log_Del";
            this.navBarItem_Log_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_Log_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Log_DelAll
            // 
            this.navBarItem_Log_DelAll.Caption = "Xóa tất cả";
            this.navBarItem_Log_DelAll.Name = "navBarItem_Log_DelAll";
            this.navBarItem_Log_DelAll.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.delete_all;
            this.navBarItem_Log_DelAll.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarGroup_Info
            // 
            this.navBarGroup_Info.Caption = "Thông tin nha khoa";
            this.navBarGroup_Info.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Dental_Add),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Dental_Edit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Dental_Del),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Refresh),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Dental_Config)});
            this.navBarGroup_Info.Name = "navBarGroup_Info";
            this.navBarGroup_Info.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.clinic;
            // 
            // navBarItem_Dental_Add
            // 
            this.navBarItem_Dental_Add.Caption = "Thêm chi nhánh";
            this.navBarItem_Dental_Add.Name = "navBarItem_Dental_Add";
            this.navBarItem_Dental_Add.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.add;
            this.navBarItem_Dental_Add.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Dental_Edit
            // 
            this.navBarItem_Dental_Edit.Caption = "Sửa chi nhánh";
            this.navBarItem_Dental_Edit.Name = "navBarItem_Dental_Edit";
            this.navBarItem_Dental_Edit.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.edit;
            this.navBarItem_Dental_Edit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Dental_Del
            // 
            this.navBarItem_Dental_Del.Caption = "Xóa chi nhánh";
            this.navBarItem_Dental_Del.Name = "navBarItem_Dental_Del";
            this.navBarItem_Dental_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_Dental_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Dental_Config
            // 
            this.navBarItem_Dental_Config.Caption = "Cấu hình hệ thống";
            this.navBarItem_Dental_Config.Name = "navBarItem_Dental_Config";
            this.navBarItem_Dental_Config.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.ServerConfig;
            this.navBarItem_Dental_Config.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Calendar_New
            // 
            this.navBarItem_Calendar_New.Caption = "Tạo mới";
            this.navBarItem_Calendar_New.Name = "navBarItem_Calendar_New";
            this.navBarItem_Calendar_New.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.add;
            this.navBarItem_Calendar_New.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Calendar_Edit
            // 
            this.navBarItem_Calendar_Edit.Caption = "Chỉnh sửa";
            this.navBarItem_Calendar_Edit.Name = "navBarItem_Calendar_Edit";
            this.navBarItem_Calendar_Edit.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.edit;
            this.navBarItem_Calendar_Edit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Calendar_Del
            // 
            this.navBarItem_Calendar_Del.Caption = "Xóa khỏi";
            this.navBarItem_Calendar_Del.Name = "navBarItem_Calendar_Del";
            this.navBarItem_Calendar_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_Calendar_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Branch_New
            // 
            this.navBarItem_Branch_New.Caption = "Thêm mới";
            this.navBarItem_Branch_New.Name = "navBarItem_Branch_New";
            this.navBarItem_Branch_New.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.add;
            this.navBarItem_Branch_New.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Branch_Edit
            // 
            this.navBarItem_Branch_Edit.Caption = "Chỉnh sửa";
            this.navBarItem_Branch_Edit.Name = "navBarItem_Branch_Edit";
            this.navBarItem_Branch_Edit.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.edit;
            this.navBarItem_Branch_Edit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Branch_Del
            // 
            this.navBarItem_Branch_Del.Caption = "Xóa bỏ";
            this.navBarItem_Branch_Del.Name = "navBarItem_Branch_Del";
            this.navBarItem_Branch_Del.SmallImage = global::ZALVOVEX.Dentistry.Management.Properties.Resources.del;
            this.navBarItem_Branch_Del.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(249, 0);
            this.splitterControl1.MinExtra = 300;
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 541);
            this.splitterControl1.TabIndex = 2;
            this.splitterControl1.TabStop = false;
            this.splitterControl1.LocationChanged += new System.EventHandler(this.splitterControl1_LocationChanged);
            // 
            // panel_Content
            // 
            this.panel_Content.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Content.Location = new System.Drawing.Point(254, 0);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel_Content.Size = new System.Drawing.Size(690, 541);
            this.panel_Content.TabIndex = 3;
            // 
            // frm_Managenent
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 541);
            this.Controls.Add(this.panel_Content);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.navBar_Main);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(840, 400);
            this.Name = "frm_Managenent";
            this.ShowIcon = false;
            this.Text = "QUẢN TRỊ";
            this.Load += new System.EventHandler(this.frm_Managenent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navBar_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraNavBar.NavBarControl navBar_Main;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_Employee;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Emp_New;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Emp_Edit;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Emp_Del;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_User;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_New;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_Info;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraEditors.PanelControl panel_Content;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Calendar_New;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Calendar_Edit;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Calendar_Del;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_Edit;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_Del;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_SetRight;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_ResetPass;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_User_ResetRight;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Branch_New;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Branch_Edit;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Branch_Del;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Refresh;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Dental_Add;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Dental_Edit;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Dental_Del;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_ViewLog;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Log_Del;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Log_DelAll;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Dental_Config;
    }
}
