/*
 * Lets the user pick one or more services from the t_operation price list and hands them back
 * through recordOper and listOpers. Load fills a read-only, multi-select grid sorted by service
 * name. Chọn, or a double click on the grid, reloads each selected service as a full entity and
 * closes the form with DialogResult.OK. The caller should read the two properties only after an OK
 * result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Chọn dịch vụ (bảng giá) for a treatment plan row: the first service chosen goes into the
    /// row (recordOper), the others become rows of their own (listOpers).
    /// </summary>
    public class frm_ChoosePrice : DevExpress.XtraEditors.XtraForm
    {
        public t_operation recordOper { get; set; }
        public List<t_operation> listOpers { get; set; }

        private GridControl gridControl_Oper;
        private GridView gridView_Oper;
        private GridColumn OperationID;
        private GridColumn OperationName;
        private GridColumn TotalCost;
        private GridColumn DiscountCost;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton btn_Save;
        private SimpleButton btn_Cancel;

        public frm_ChoosePrice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Trở về is both DialogResult.Cancel and the form's CancelButton, so that button or Esc
        /// closes with Cancel and leaves recordOper and listOpers as they were.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl_Oper = new GridControl();
            this.gridView_Oper = new GridView();
            this.OperationID = new GridColumn();
            this.OperationName = new GridColumn();
            this.TotalCost = new GridColumn();
            this.DiscountCost = new GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Save = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Oper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Oper)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.gridControl_Oper.Dock = DockStyle.Fill;
            this.gridControl_Oper.MainView = this.gridView_Oper;
            this.gridControl_Oper.Name = "gridControl_Oper";
            this.gridControl_Oper.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView_Oper });
            this.gridView_Oper.Columns.AddRange(new GridColumn[] { this.OperationID, this.OperationName, this.TotalCost, this.DiscountCost });
            this.gridView_Oper.GridControl = this.gridControl_Oper;
            this.gridView_Oper.Name = "gridView_Oper";
            this.gridView_Oper.OptionsBehavior.Editable = false;
            this.gridView_Oper.OptionsSelection.MultiSelect = true;
            this.gridView_Oper.OptionsView.ShowGroupPanel = false;
            this.gridView_Oper.OptionsFind.AlwaysVisible = true;
            this.gridView_Oper.DoubleClick += new EventHandler(this.btn_Save_Click);
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            this.OperationName.Caption = "Dịch vụ";
            this.OperationName.FieldName = "OperationName";
            this.OperationName.Name = "OperationName";
            this.OperationName.Visible = true;
            this.OperationName.VisibleIndex = 0;
            this.OperationName.Width = 330;
            this.TotalCost.Caption = "Đơn giá";
            this.TotalCost.DisplayFormat.FormatString = "#,### đ";
            this.TotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 1;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.DisplayFormat.FormatString = "#,### đ";
            this.DiscountCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 2;
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.btn_Cancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 42);
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(398, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.Text = "Chọn";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(489, 5);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.Text = "Trở về";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.gridControl_Oper);
            this.Controls.Add(this.panel1);
            this.Name = "frm_ChoosePrice";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chọn Dịch Vụ";
            this.Load += new EventHandler(this.frm_ChoosePrice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Oper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Oper)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frm_ChoosePrice_Load(object sender, EventArgs e)
        {
            try
            {
                var opers = DataLinq.entities.t_operation.OrderBy(a => a.OperationName).Select(a => new { a.OperationID, a.OperationName, a.TotalCost, a.DiscountCost });
                // The list becomes a DataTable so that btn_Save_Click can read each selected row
                // with GetDataRow.
                gridControl_Oper.DataSource = Utils.LINQToDataTable(opers.ToList());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ChoosePrice_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Oper.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn dịch vụ nào.", CatchObject._messageBoxTitle);
                    return;
                }
                // listOpers is replaced on every successful pick. If the caller already set
                // recordOper, every selected service goes into listOpers. Otherwise the first
                // handle returned fills recordOper: for example, handles for A, B and C give
                // recordOper A and listOpers [B, C].
                listOpers = new List<t_operation>();
                foreach (int rowHandle in gridView_Oper.GetSelectedRows())
                {
                    int id = Convert.ToInt32(gridView_Oper.GetDataRow(rowHandle)["OperationID"]);
                    t_operation oper = DataLinq.entities.t_operation.Where(a => a.OperationID == id).FirstOrDefault();
                    if (recordOper == null) recordOper = oper;
                    else listOpers.Add(oper);
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
