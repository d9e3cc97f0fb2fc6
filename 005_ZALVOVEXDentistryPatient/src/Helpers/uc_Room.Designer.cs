namespace ZALVOVEX.Dentistry.Patient.Helpers
{
    partial class uc_Room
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_Room = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_RoomBed = new System.Windows.Forms.FlowLayoutPanel();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem_DatGiuong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HuyGiuong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ChuyenGiuong = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.groupBox_Room.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Room
            // 
            this.groupBox_Room.Controls.Add(this.flowLayoutPanel_RoomBed);
            this.groupBox_Room.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Room.Location = new System.Drawing.Point(3, -1);
            this.groupBox_Room.Name = "groupBox_Room";
            this.groupBox_Room.Size = new System.Drawing.Size(121, 124);
            this.groupBox_Room.TabIndex = 1;
            this.groupBox_Room.TabStop = false;
            this.groupBox_Room.Text = "Phòng: 801";
            // 
            // flowLayoutPanel_RoomBed
            // 
            this.flowLayoutPanel_RoomBed.Location = new System.Drawing.Point(3, 14);
            this.flowLayoutPanel_RoomBed.Name = "flowLayoutPanel_RoomBed";
            this.flowLayoutPanel_RoomBed.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            this.flowLayoutPanel_RoomBed.Size = new System.Drawing.Size(116, 107);
            this.flowLayoutPanel_RoomBed.TabIndex = 0;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_DatGiuong,
            this.barButtonItem_HuyGiuong,
            this.barButtonItem_ChuyenGiuong});
            this.barManager.MaxItemId = 14;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(124, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 124);
            this.barDockControl2.Size = new System.Drawing.Size(124, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 124);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(124, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 124);
            // 
            // barButtonItem_DatGiuong
            // 
            this.barButtonItem_DatGiuong.Caption = "Đặt giường";
            this.barButtonItem_DatGiuong.Id = 10;
            this.barButtonItem_DatGiuong.Name = "barButtonItem_DatGiuong";
            this.barButtonItem_DatGiuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DatGiuong_ItemClick);
            // 
            // barButtonItem_HuyGiuong
            // 
            this.barButtonItem_HuyGiuong.Caption = "Hủy giường";
            this.barButtonItem_HuyGiuong.Id = 11;
            this.barButtonItem_HuyGiuong.Name = "barButtonItem_HuyGiuong";
            this.barButtonItem_HuyGiuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HuyGiuong_ItemClick);
            // 
            // barButtonItem_ChuyenGiuong
            // 
            this.barButtonItem_ChuyenGiuong.Caption = "Chuyển giường";
            this.barButtonItem_ChuyenGiuong.Id = 12;
            this.barButtonItem_ChuyenGiuong.Name = "barButtonItem_ChuyenGiuong";
            this.barButtonItem_ChuyenGiuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ChuyenGiuong_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_DatGiuong),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HuyGiuong),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ChuyenGiuong)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // uc_Room
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox_Room);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "uc_Room";
            this.Size = new System.Drawing.Size(124, 124);
            this.Load += new System.EventHandler(this.uc_Room_Load);
            this.groupBox_Room.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_Room;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RoomBed;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DatGiuong;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HuyGiuong;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ChuyenGiuong;
        private DevExpress.XtraBars.PopupMenu popupMenu;
    }
}
