/*
 * Builds a printable price list of services, optionally narrowed to one department and one service
 * group, and shows it in the embedded report viewer. Load opens the shared `DataLinq.entities`
 * context and fills both lookups; the print button then needs that context. The print button
 * queries `t_operation` through it, copies each service into the `ServiceList` table of
 * `_dsGeneral` and binds that dataset to an `rDanhSach` report. The report's printing system is
 * handed to `ucReport` for display. Escape or the close button ends the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The price list of the services (the "Bảng giá dịch vụ" button of frm_Main_Report), of a department
    /// and a service group when chosen.
    /// </summary>
    public class frmServiceList : XtraForm
    {
        /// <summary>
        /// Holds the rows the report reads; it is reused across prints and bound as the report's
        /// DataSource, with `ServiceList` as its DataMember.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// Nothing in this form assigns it, so it stays -1; it is only copied into the report
        /// header setting before each report.
        /// </summary>
        private int branchID = -1;

        public frmServiceList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the `EntitiesName` placeholder in the shared connection string and stores a new
        /// context in the shared `DataLinq.entities`, which `button_Print_Click` queries. Any
        /// failure here, including filling the lookups, is shown as a message and the form stays
        /// open.
        /// </summary>
        private void frmServiceList_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_field", "FieldID", "FieldName", "- - - Tất cả khoa - - -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Nhom, "t_operation_group", "OperationGroupID", "OperationGroupName", "- - - Tất cả nhóm - - -", -1);
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmServiceList_Load", ex);
            }
        }

        /// <summary>
        /// `KeyPreview` is set in the designer, so the form sees Escape before the focused lookup
        /// or button does.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        /// <summary>
        /// Each `Where` only adds to the query; nothing runs until `ToList`, so choosing both
        /// filters sends one query that matches both.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Without clearing, a second click would append the new rows after the previous
                // ones.
                _dsGeneral.Clear();
                var query = DataLinq.entities.t_operation.AsQueryable();
                // Index 0 of each list is its "all" row.
                if (lookUp_Khoa.ItemIndex > 0)
                {
                    int fieldID = Convert.ToInt32(lookUp_Khoa.EditValue);
                    query = query.Where(a => a.FieldID == fieldID);
                }
                if (lookUp_Nhom.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_Nhom.EditValue);
                    query = query.Where(a => a.OperationGroupID == groupID);
                }

                // Numbering follows the name order, so three matching services sorted by name get
                // STT "1", "2" and "3", whatever their codes.
                int stt = 0;
                foreach (t_operation item in query.OrderBy(a => a.OperationName).ToList())
                {
                    DataSet.dsGeneral.ServiceListRow row = _dsGeneral.ServiceList.NewServiceListRow();
                    row.STT = (++stt).ToString();
                    row.OperationCode = item.OperationCode;
                    row.OperationName = item.OperationName;
                    row.UnitName = item.UnitName;
                    row.TotalCost = UtilsReport.Helpers.Money(item.TotalCost);
                    row.PriceInsure = UtilsReport.Helpers.Money(item.PriceInsure);
                    // A service with no group or department gets an empty cell rather than a null.
                    row.GroupName = item.t_operation_group != null ? item.t_operation_group.OperationGroupName : "";
                    row.FieldName = item.t_field != null ? item.t_field.FieldName : "";
                    _dsGeneral.ServiceList.AddServiceListRow(row);
                }

                // Set before the report is built so its header uses this form's branch value.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("BẢNG GIÁ DỊCH VỤ", "Ngày " + DateTime.Now.ToString("dd/MM/yyyy"));
                rReport.DataMember = "ServiceList";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("OperationCode", "Mã DV", 70);
                rReport.AddColumn("OperationName", "Tên dịch vụ", 220);
                rReport.AddColumn("UnitName", "ĐVT", 50);
                rReport.AddColumn("TotalCost", "Đơn giá", 90);
                rReport.AddColumn("PriceInsure", "Giá BH", 80);
                rReport.AddColumn("GroupName", "Nhóm", 100);
                rReport.AddColumn("FieldName", "Khoa", 100);
                rReport.RequestParameters = false;
                rReport.DataSource = _dsGeneral;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private ucReport ucReport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Nhom;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// `ucReport` is added before `panel_Top`, so docking lays out the top bar first and the
        /// Fill viewer takes the space below it. The filter panel docks left and the buttons dock
        /// right inside that bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Nhom = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1100, 42);
            this.panel_Top.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.lookUp_Khoa);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lookUp_Nhom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(504, 42);
            this.panel1.TabIndex = 0;
            this.labelControl1.Location = new System.Drawing.Point(8, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Khoa";
            this.lookUp_Khoa.Location = new System.Drawing.Point(42, 9);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Size = new System.Drawing.Size(170, 22);
            this.lookUp_Khoa.TabIndex = 0;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.NullText = "";
            this.labelControl2.Location = new System.Drawing.Point(224, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Nhóm dịch vụ";
            this.lookUp_Nhom.Location = new System.Drawing.Point(314, 9);
            this.lookUp_Nhom.Name = "lookUp_Nhom";
            this.lookUp_Nhom.Size = new System.Drawing.Size(170, 22);
            this.lookUp_Nhom.TabIndex = 1;
            this.lookUp_Nhom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Nhom.Properties.NullText = "";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(894, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 42);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_Print
            // 
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // button_CLose
            // 
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 42);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1100, 510);
            this.ucReport.TabIndex = 1;
            // 
            // frmServiceList
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(900, 300);
            this.Name = "frmServiceList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Bảng Giá Dịch Vụ";
            this.Load += new System.EventHandler(this.frmServiceList_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
