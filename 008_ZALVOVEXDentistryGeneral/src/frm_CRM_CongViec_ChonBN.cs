/*
 * A modal patient picker. Pressing Enter in the search box runs a query and fills the grid with at
 * most 200 matching patients, ordered by code. The select button then copies the focused row's
 * PatientID into _patientID and closes the form with OK. Callers should read _patientID only after
 * an OK result. Otherwise it keeps its initial value.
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
    /// Picks the patient frm_CRM attaches to a handed-over task: the user searches by code, name or
    /// phone and chooses a row; _patientID is the chosen patient.
    /// </summary>
    public partial class frm_CRM_CongViec_ChonBN : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Find;
        private DevExpress.XtraEditors.TextEdit txt_Find;
        private DevExpress.XtraGrid.GridControl gridControl_BN;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BN;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraEditors.SimpleButton btn_Chon;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        /// <summary>
        /// -1 means nothing was chosen. Only btn_Chon_Click assigns it.
        /// </summary>
        public long _patientID = -1;

        public frm_CRM_CongViec_ChonBN()
        {
            InitializeComponent();
        }

        private void txt_Find_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Enter) return;
                // The text is lowercased so code and name match without regard to case. For
                // example, "  NV01 " becomes "nv01". Empty text matches every row, so the grid
                // shows the first 200 by code.
                string keyText = txt_Find.Text.Trim().ToLower();
                // The projected field names must equal the grid columns' FieldName values, or the
                // cells stay blank.
                var patients = DataLinq.entities.t_patient.Where(a => a.PatientCode.ToLower().Contains(keyText) || a.PatientName.ToLower().Contains(keyText) || a.Mobile.Contains(keyText))
                    .OrderBy(a => a.PatientCode).Take(200).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.Mobile });
                // A DataTable is bound, not the list, because btn_Chon_Click reads the selection
                // through GetDataRow, which needs DataRow-backed data.
                gridControl_BN.DataSource = Utils.LINQToDataTable(patients.ToList());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Find_KeyDown", ex);
            }
        }

        private void btn_Chon_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_BN.GetDataRow(gridView_BN.FocusedRowHandle);
                // This is null when the grid is empty or no row is focused, for example before any
                // search.
                if (row == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    txt_Find.Focus();
                    return;
                }
                // The conversion runs before DialogResult is set. If it throws, the dialog stays
                // open and _patientID is unchanged.
                _patientID = Convert.ToInt64(row["PatientID"]);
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
            this.lb_Find = new DevExpress.XtraEditors.LabelControl();
            this.txt_Find = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_BN = new DevExpress.XtraGrid.GridControl();
            this.gridView_BN = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Chon = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_Find
            // 
            this.lb_Find.Location = new System.Drawing.Point(12, 15);
            this.lb_Find.Name = "lb_Find";
            this.lb_Find.Text = "Tìm (mã, tên, SĐT)";
            // 
            // txt_Find
            // 
            this.txt_Find.Location = new System.Drawing.Point(130, 12);
            this.txt_Find.Name = "txt_Find";
            this.txt_Find.Size = new System.Drawing.Size(342, 22);
            this.txt_Find.TabIndex = 0;
            this.txt_Find.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Find_KeyDown);
            // 
            // gridControl_BN
            // 
            this.gridControl_BN.Location = new System.Drawing.Point(12, 44);
            this.gridControl_BN.MainView = this.gridView_BN;
            this.gridControl_BN.Name = "gridControl_BN";
            this.gridControl_BN.Size = new System.Drawing.Size(460, 260);
            this.gridControl_BN.TabIndex = 1;
            this.gridControl_BN.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BN});
            // 
            // gridView_BN
            // 
            this.gridView_BN.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID,
            this.PatientCode,
            this.PatientName,
            this.Mobile});
            this.gridView_BN.GridControl = this.gridControl_BN;
            this.gridView_BN.Name = "gridView_BN";
            this.gridView_BN.OptionsBehavior.Editable = false;
            // 
            // PatientID
            // 
            this.PatientID.FieldName = "PatientID";
            this.PatientID.Name = "PatientID";
            // 
            // PatientCode
            // 
            this.PatientCode.Caption = "Mã KH";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 0;
            // 
            // PatientName
            // 
            this.PatientName.Caption = "Họ và tên";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 1;
            // 
            // Mobile
            // 
            this.Mobile.Caption = "SĐT";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 2;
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
            // frm_CRM_CongViec_ChonBN
            // 
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(484, 356);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Chon);
            this.Controls.Add(this.gridControl_BN);
            this.Controls.Add(this.txt_Find);
            this.Controls.Add(this.lb_Find);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_CRM_CongViec_ChonBN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Khách Hàng";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
