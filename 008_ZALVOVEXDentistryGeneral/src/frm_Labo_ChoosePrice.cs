/*
 * A modal dialog for choosing a labo and one of its price rows. On load the labo lookup is filled,
 * and each later change reloads the price grid with that partner's rows. Chọn stores the labo text
 * and the focused row's entity in the public fields, then closes with DialogResult.OK. Đóng closes
 * with Cancel through CancelButton, leaving the fields as they were.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Picks a labo and one row of its price list (t_labo_partner_detail) for frm_Labo_AddEdit:
    /// _labo is the labo's name, recordLab the chosen price row (null when none is chosen).
    /// </summary>
    public partial class frm_Labo_ChoosePrice : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Labo;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Labo;
        private DevExpress.XtraGrid.GridControl gridControl_Gia;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Gia;
        /// <summary>
        /// This column is never set visible; it only binds the ID that btn_Chon_Click reads back
        /// from the focused row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn LabTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn BaoHanh;
        private DevExpress.XtraEditors.SimpleButton btn_Chon;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        public string _labo = "";
        public t_labo_partner_detail recordLab = null;

        public frm_Labo_ChoosePrice()
        {
            InitializeComponent();
        }

        private void frm_Labo_ChoosePrice_Load(object sender, EventArgs e)
        {
            try
            {
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Labo, "t_labo_partner", "PartnerID", "PartnerName", "- - - Chọn labo - - -", -1);
                // The handler is attached only after the fill, so setting the initial selection
                // does not run a price query.
                lookUp_Labo.EditValueChanged += new EventHandler(lookUp_Labo_EditValueChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_ChoosePrice_Load", ex);
            }
        }

        private void lookUp_Labo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Item index 0 and below count as no labo, the same rule btn_Chon_Click applies,
                // and give partnerID -1.
                int partnerID = lookUp_Labo.ItemIndex > 0 ? Convert.ToInt32(lookUp_Labo.EditValue) : -1;
                // ToList runs the query first, so BaoHanh is built in memory. For example, number
                // 12 with text "tháng" gives "12 tháng", and a null number gives "".
                var prices = DataLinq.entities.t_labo_partner_detail.Where(a => a.PartnerID == partnerID).OrderBy(a => a.LabTypeName).ToList()
                    .Select(a => new { a.ID, a.LabTypeName, a.UnitPrice, BaoHanh = a.WarrantyTimeType_Number.HasValue ? a.WarrantyTimeType_Number + " " + a.WarrantyTimeType_Text : "" });
                // Binding a DataTable rather than the anonymous list lets GetDataRow return a
                // DataRow with an "ID" column.
                gridControl_Gia.DataSource = Utils.LINQToDataTable(prices);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_Labo_EditValueChanged", ex);
            }
        }

        private void btn_Chon_Click(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_Labo.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn labo.", CatchObject._messageBoxTitle);
                    lookUp_Labo.Focus();
                    return;
                }
                _labo = lookUp_Labo.Text;
                // With an empty grid the row is null, so recordLab keeps its prior value (null on
                // first use), yet the dialog still returns OK.
                DataRow row = gridView_Gia.GetDataRow(gridView_Gia.FocusedRowHandle);
                if (row != null)
                {
                    int id = Convert.ToInt32(row["ID"]);
                    // Reloads the full entity by key; FirstOrDefault yields null if that row no
                    // longer exists.
                    recordLab = DataLinq.entities.t_labo_partner_detail.Where(a => a.ID == id).FirstOrDefault();
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Chon_Click", ex);
            }
        }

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
            this.lb_Labo = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Labo = new DevExpress.XtraEditors.LookUpEdit();
            this.gridControl_Gia = new DevExpress.XtraGrid.GridControl();
            this.gridView_Gia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Chon = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_Labo
            // 
            this.lb_Labo.Location = new System.Drawing.Point(12, 15);
            this.lb_Labo.Name = "lb_Labo";
            this.lb_Labo.Text = "Labo";
            // 
            // lookUp_Labo
            // 
            this.lookUp_Labo.Location = new System.Drawing.Point(60, 12);
            this.lookUp_Labo.Name = "lookUp_Labo";
            this.lookUp_Labo.Size = new System.Drawing.Size(300, 22);
            this.lookUp_Labo.TabIndex = 0;
            // 
            // gridControl_Gia
            // 
            this.gridControl_Gia.Location = new System.Drawing.Point(12, 44);
            this.gridControl_Gia.MainView = this.gridView_Gia;
            this.gridControl_Gia.Name = "gridControl_Gia";
            this.gridControl_Gia.Size = new System.Drawing.Size(460, 260);
            this.gridControl_Gia.TabIndex = 1;
            this.gridControl_Gia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Gia});
            // 
            // gridView_Gia
            // 
            this.gridView_Gia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.LabTypeName,
            this.UnitPrice,
            this.BaoHanh});
            this.gridView_Gia.GridControl = this.gridControl_Gia;
            this.gridView_Gia.Name = "gridView_Gia";
            this.gridView_Gia.OptionsBehavior.Editable = false;
            // 
            // ID
            // 
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // LabTypeName
            // 
            this.LabTypeName.Caption = "Loại răng";
            this.LabTypeName.FieldName = "LabTypeName";
            this.LabTypeName.Name = "LabTypeName";
            this.LabTypeName.Visible = true;
            this.LabTypeName.VisibleIndex = 0;
            // 
            // UnitPrice
            // 
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 1;
            // 
            // BaoHanh
            // 
            this.BaoHanh.Caption = "Bảo hành";
            this.BaoHanh.FieldName = "BaoHanh";
            this.BaoHanh.Name = "BaoHanh";
            this.BaoHanh.Visible = true;
            this.BaoHanh.VisibleIndex = 2;
            // 
            // btn_Chon
            // 
            this.btn_Chon.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.checked_menu;
            this.btn_Chon.Location = new System.Drawing.Point(284, 314);
            this.btn_Chon.Name = "btn_Chon";
            this.btn_Chon.Size = new System.Drawing.Size(90, 32);
            this.btn_Chon.TabIndex = 2;
            this.btn_Chon.Text = "Chọn";
            this.btn_Chon.Click += new System.EventHandler(this.btn_Chon_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(382, 314);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(90, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            // 
            // frm_Labo_ChoosePrice
            // 
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(484, 356);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Chon);
            this.Controls.Add(this.gridControl_Gia);
            this.Controls.Add(this.lookUp_Labo);
            this.Controls.Add(this.lb_Labo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Labo_ChoosePrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Giá Labo";
            this.Load += new System.EventHandler(this.frm_Labo_ChoosePrice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
