 /*
  * Shows a dialog listing the plan items from the examination held in recordCosts whose Edit flag
  * is false, lets the user tick some of them, and writes a summary of the ticked items back into
  * that same object. The caller must set recordCosts before showing the form, because the Load
  * handler reads its plan group to fill a DataTable bound to the plan grid. The choose button
  * walks that table and, only when it finds a ticked named item, sets DichVu and Money and closes
  * with OK. Cancel closes without touching recordCosts.
  */
 using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace ZALVOVEX.Dentistry.Patient
{
    public class frm_Choose_Server_Payment : DevExpress.XtraEditors.XtraForm
    {
        #region ---- Khai báo

        /// <summary>
        /// Serves as both input and output: Load reads t_patient_plan_group from it, and
        /// btn_Save_Click overwrites its DichVu and Money only on a valid selection.
        /// </summary>
        public global::ZALVOVEX.Dentistry.Patient.t_examination recordCosts { get; set; }
        #region Plan

        DataTable tableSourcePlan;

        private GridView gridView1;

        private GridControl gridControl1;

        private GridView gridView2;

        private GridColumn CareerID;

        private GridColumn CareerName;

        private System.Windows.Forms.Panel panel1;

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        private DevExpress.XtraEditors.SimpleButton btn_Save;

        private GridControl gridControl_Plan;

        private GridView gridView_Plan;

        private GridColumn Check;

        private RepositoryItemCheckEdit rCheck_Check;

        private GridColumn ExaminationDate_Plan;

        private GridColumn Plan_Operation;

        private GridColumn Number_Plan;

        private GridColumn UnitPrice_Plan;

        private GridColumn DiscountCost_Plan;

        private GridColumn Money_Plan;
        #endregion
        #endregion

        #region ---- Hàm dựng
        public frm_Choose_Server_Payment()
        {
            InitializeComponent();
        }
        #endregion

        #region ---- Hàm nạp ----
        private void frm_Prescriptions_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                Function.CustomColumnDisplayText(gridView_Plan, new[] { "UnitPrice_Plan", "DiscountCost_Plan", "Money_Plan" }, "#,###");
                #region Plan

                this.tableSourcePlan = Utils.ContructorDataTableColumns(new[] { "PlanID", "ExaminationDate", "OperationName", "Number", "UnitPrice", "Discount", "Money","Check" });
                // Check is retyped to bool so the checkbox editor stores booleans, which
                // btn_Save_Click reads with Convert.ToBoolean.
                tableSourcePlan.Columns["Check"].DataType = typeof(bool);
                foreach (var item in recordCosts.t_patient_plan_group.t_patient_plan.Where(a => !a.Edit).OrderBy(a => a.ExaminationDate).ToList())
                {
                    // Values must follow the column order set above. The date is stored as
                    // dd/MM/yyyy text, a missing operation becomes an empty name, and every row
                    // starts unticked.
                    this.tableSourcePlan.Rows.Add(item.PlanID, item.ExaminationDate.ToString("dd/MM/yyyy"), item.t_operation != null ? item.t_operation.OperationName : "", item.Number, item.UnitPrice, item.Discount, item.Money, false);

                }
                this.gridControl_Plan.DataSource = this.tableSourcePlan;
                #endregion
            }
            catch (Exception err)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", err);
            }

        }

        #endregion

        #region ---- các sự kiện phím tắt và nút bấm ----
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The Money column already holds each row's total, so UnitPrice and Discount are
                // not applied again. For example, ticking A at 200000 and B at 150000 gives DichVu
                // "A; B" and Money 350000.
                decimal price = 0;
                
                string nameService = "";
                foreach (DataRow row in this.tableSourcePlan.Rows)
                {
                    if (Convert.ToBoolean(row["Check"]))
                    {
                        if (string.IsNullOrEmpty(nameService))
                            nameService = row["OperationName"].ToString();
                        else
                            nameService = nameService + "; " + row["OperationName"].ToString();
                        price = price + Convert.ToDecimal(row["Money"]);
                    }
                }
                // An empty name also results when every ticked row has a blank operation name, so
                // that selection is rejected too.
                if (string.IsNullOrEmpty(nameService))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn dịch vụ cần thanh toán phí.", CatchObject._messageBoxTitle);
                    return;
                }
                this.recordCosts.DichVu = nameService;
                this.recordCosts.Money = price;
                
                // btn_Save has DialogResult None in the designer, so the form closes with OK only
                // here, after the check above.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", err);
            }
        }
       
        #endregion

        #region NonUserCode

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The FieldName of each plan column must equal a DataTable column name built in the Load
        /// handler, or that column shows nothing.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Choose_Server_Payment));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CareerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CareerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Plan = new DevExpress.XtraGrid.GridControl();
            this.gridView_Plan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCheck_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ExaminationDate_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Plan_Operation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Plan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Plan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheck_Check)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(190, 144);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView2.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView2.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CareerID,
            this.CareerName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsDetail.EnableDetailToolTip = true;
            this.gridView2.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView2.OptionsFind.FindDelay = 500;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // CareerID
            // 
            this.CareerID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceCell.Options.UseFont = true;
            this.CareerID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceHeader.Options.UseFont = true;
            this.CareerID.Caption = "ID";
            this.CareerID.FieldName = "CareerID";
            this.CareerID.Name = "CareerID";
            this.CareerID.Width = 200;
            // 
            // CareerName
            // 
            this.CareerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceCell.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceHeader.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Options.UseTextOptions = true;
            this.CareerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CareerName.Caption = "Nghề nghiệp";
            this.CareerName.FieldName = "CareerName";
            this.CareerName.Name = "CareerName";
            this.CareerName.OptionsColumn.AllowEdit = false;
            this.CareerName.OptionsColumn.AllowFocus = false;
            this.CareerName.Visible = true;
            this.CareerName.VisibleIndex = 0;
            this.CareerName.Width = 200;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Cancel);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 346);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(704, 47);
            this.panel1.TabIndex = 2;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.CausesValidation = false;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(364, 6);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 36);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(263, 6);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(89, 36);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "Chọn";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // gridControl_Plan
            // 
            this.gridControl_Plan.CausesValidation = false;
            this.gridControl_Plan.Location = new System.Drawing.Point(11, 10);
            this.gridControl_Plan.MainView = this.gridView_Plan;
            this.gridControl_Plan.Name = "gridControl_Plan";
            this.gridControl_Plan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rCheck_Check});
            this.gridControl_Plan.Size = new System.Drawing.Size(687, 331);
            this.gridControl_Plan.TabIndex = 6;
            this.gridControl_Plan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Plan});
            // 
            // gridView_Plan
            // 
            this.gridView_Plan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Plan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Plan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Plan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Plan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Plan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Plan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Plan.ColumnPanelRowHeight = 24;
            this.gridView_Plan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Check,
            this.ExaminationDate_Plan,
            this.Plan_Operation,
            this.Number_Plan,
            this.UnitPrice_Plan,
            this.DiscountCost_Plan,
            this.Money_Plan});
            this.gridView_Plan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView_Plan.GridControl = this.gridControl_Plan;
            this.gridView_Plan.Name = "gridView_Plan";
            this.gridView_Plan.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Plan.OptionsCustomization.AllowFilter = false;
            this.gridView_Plan.OptionsCustomization.AllowGroup = false;
            this.gridView_Plan.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Plan.OptionsCustomization.AllowSort = false;
            this.gridView_Plan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Plan.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Plan.OptionsFind.FindDelay = 500;
            this.gridView_Plan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Plan.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_Plan.OptionsView.ShowGroupPanel = false;
            this.gridView_Plan.OptionsView.ShowIndicator = false;
            this.gridView_Plan.RowHeight = 26;
            this.gridView_Plan.ViewCaption = "Kế hoạch điều trị";
            // 
            // Check
            // 
            this.Check.Caption = " ";
            this.Check.ColumnEdit = this.rCheck_Check;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 36;
            // 
            // rCheck_Check
            // 
            this.rCheck_Check.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheck_Check.Appearance.Options.UseFont = true;
            this.rCheck_Check.AutoHeight = false;
            this.rCheck_Check.Name = "rCheck_Check";
            // 
            // ExaminationDate_Plan
            // 
            this.ExaminationDate_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Plan.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Plan.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Plan.Caption = "Ngày";
            this.ExaminationDate_Plan.FieldName = "ExaminationDate";
            this.ExaminationDate_Plan.Name = "ExaminationDate_Plan";
            this.ExaminationDate_Plan.OptionsColumn.ReadOnly = true;
            this.ExaminationDate_Plan.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate_Plan.Visible = true;
            this.ExaminationDate_Plan.VisibleIndex = 1;
            this.ExaminationDate_Plan.Width = 81;
            // 
            // Plan_Operation
            // 
            this.Plan_Operation.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Plan_Operation.AppearanceCell.Options.UseFont = true;
            this.Plan_Operation.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Plan_Operation.AppearanceHeader.Options.UseFont = true;
            this.Plan_Operation.AppearanceHeader.Options.UseTextOptions = true;
            this.Plan_Operation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Plan_Operation.Caption = "Thành phần điều trị";
            this.Plan_Operation.FieldName = "OperationName";
            this.Plan_Operation.Name = "Plan_Operation";
            this.Plan_Operation.OptionsColumn.ReadOnly = true;
            this.Plan_Operation.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.Plan_Operation.Visible = true;
            this.Plan_Operation.VisibleIndex = 2;
            this.Plan_Operation.Width = 300;
            // 
            // Number_Plan
            // 
            this.Number_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Plan.AppearanceCell.Options.UseFont = true;
            this.Number_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Number_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Plan.AppearanceHeader.Options.UseFont = true;
            this.Number_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Plan.Caption = "SL";
            this.Number_Plan.FieldName = "Number";
            this.Number_Plan.Name = "Number_Plan";
            this.Number_Plan.OptionsColumn.ReadOnly = true;
            this.Number_Plan.Visible = true;
            this.Number_Plan.VisibleIndex = 3;
            this.Number_Plan.Width = 37;
            // 
            // UnitPrice_Plan
            // 
            this.UnitPrice_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice_Plan.AppearanceCell.Options.UseFont = true;
            this.UnitPrice_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice_Plan.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice_Plan.Caption = "Đơn giá";
            this.UnitPrice_Plan.FieldName = "UnitPrice";
            this.UnitPrice_Plan.Name = "UnitPrice_Plan";
            this.UnitPrice_Plan.OptionsColumn.AllowEdit = false;
            this.UnitPrice_Plan.OptionsColumn.AllowFocus = false;
            this.UnitPrice_Plan.OptionsColumn.ReadOnly = true;
            this.UnitPrice_Plan.Visible = true;
            this.UnitPrice_Plan.VisibleIndex = 4;
            this.UnitPrice_Plan.Width = 76;
            // 
            // DiscountCost_Plan
            // 
            this.DiscountCost_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost_Plan.AppearanceCell.Options.UseFont = true;
            this.DiscountCost_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost_Plan.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost_Plan.Caption = "K.Mãi";
            this.DiscountCost_Plan.FieldName = "Discount";
            this.DiscountCost_Plan.Name = "DiscountCost_Plan";
            this.DiscountCost_Plan.OptionsColumn.ReadOnly = true;
            this.DiscountCost_Plan.Visible = true;
            this.DiscountCost_Plan.VisibleIndex = 5;
            // 
            // Money_Plan
            // 
            this.Money_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money_Plan.AppearanceCell.Options.UseFont = true;
            this.Money_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Money_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money_Plan.AppearanceHeader.Options.UseFont = true;
            this.Money_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Money_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money_Plan.Caption = "T.Tiền";
            this.Money_Plan.FieldName = "Money";
            this.Money_Plan.Name = "Money_Plan";
            this.Money_Plan.OptionsColumn.AllowEdit = false;
            this.Money_Plan.OptionsColumn.AllowFocus = false;
            this.Money_Plan.OptionsColumn.ReadOnly = true;
            this.Money_Plan.Visible = true;
            this.Money_Plan.VisibleIndex = 6;
            this.Money_Plan.Width = 80;
            // 
            // frm_Choose_Server_Payment
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(710, 396);
            this.Controls.Add(this.gridControl_Plan);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Choose_Server_Payment";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Dịch Vụ Thanh Toán Phí";
            this.Load += new System.EventHandler(this.frm_Prescriptions_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheck_Check)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        

    }
}
