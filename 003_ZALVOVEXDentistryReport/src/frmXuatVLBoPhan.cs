/*
 * Builds a printable list of the materials issued to departments between two chosen times, which
 * can be narrowed to one department and, for users allowed to choose, to one branch. Load rebinds
 * the shared DataLinq context to the report database, sets the range to today and fills the
 * department and branch pickers. The branch handler mirrors the branch choice into branchID, while
 * the department picker is read directly when the report runs. The Báo cáo click checks the range
 * and runs one query over the issue lines. It fills MaterialExport_TieuHao and a single Sum row of
 * _dsMain, then binds a rDanhSach report over them into the embedded viewer.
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
    /// The materials issued to the departments in a period (the "Xuất vật tư bộ phận" button of
    /// frm_Main_Report), of a department when chosen: one line a material of an issue slip.
    /// </summary>
    public class frmXuatVLBoPhan : XtraForm
    {
        /// <summary>
        /// The same instance is cleared and refilled on every run, and the generated report is
        /// bound to it.
        /// </summary>
        private DataSet.dsMain _dsMain = new DataSet.dsMain();
        /// <summary>
        /// A positive value filters by branch; -1 or 0 leaves every branch in.
        /// </summary>
        private int branchID = -1;

        public frmXuatVLBoPhan()
        {
            InitializeComponent();
        }

        private void frmXuatVLBoPhan_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces Entities_Report for the text EntitiesName in the connection string and
                // stores the new context in the static DataLinq.entities that every query here
                // uses.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                date_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                // Today's full day is the default, and both ends are inclusive in the query.
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Users who cannot choose a branch are pinned to their own.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    // With the picker hidden its handler cannot change branchID later.
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả chi nhánh - - - -", -1);
                // Filled for every user, unlike the branch picker, so the choice of department is
                // never restricted by role.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BoPhan, "t_bophan", "BoPhanID", "BoPhanName", "- - - Tất cả bộ phận - - -", -1);
                // Attached once per instance; KeyPreview lets Escape reach the form from any
                // focused editor.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmXuatVLBoPhan_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are refused, and the return comes before the DataSet is cleared, so
                // the last report remains visible.
                if (date_Begin.DateTime >= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                DateTime beginDate = date_Begin.DateTime;
                DateTime endDate = date_End.DateTime;
                // Clearing both tables stops rows and a second Sum row from piling up across runs.
                _dsMain.Clear();
                // The BoPhanID != null test keeps only slips issued to a department; both date
                // bounds are inclusive, and the query stays deferred so further filters can be
                // added.
                var query = DataLinq.entities.t_material_export.Where(a => a.t_material_export_parent.BoPhanID != null && a.t_material_export_parent.DateExport >= beginDate && a.t_material_export_parent.DateExport <= endDate);
                if (branchID > 0) query = query.Where(a => a.t_material_export_parent.BranchID == branchID);
                // Index 0 of the department list is its "all" row.
                if (lookUp_BoPhan.ItemIndex > 0)
                {
                    // ItemIndex decides whether to filter, but the ID comes from EditValue; both
                    // refer to the selected row. A -1 index, with nothing selected, also means no
                    // filter.
                    int boPhanID = Convert.ToInt32(lookUp_BoPhan.EditValue);
                    query = query.Where(a => a.t_material_export_parent.BoPhanID == boPhanID);
                }

                int stt = 0;
                decimal sum = 0;
                // One ToList call runs the whole query in slip date order; no matching lines still
                // yields a report with a zero total.
                foreach (t_material_export item in query.OrderBy(a => a.t_material_export_parent.DateExport).ToList())
                {
                    DataSet.dsMain.MaterialExport_TieuHaoRow row = _dsMain.MaterialExport_TieuHao.NewMaterialExport_TieuHaoRow();
                    // Row numbers start again at 1 on every run.
                    row.STT = (++stt).ToString();
                    row.NgayXuat = item.t_material_export_parent.DateExport.ToString("dd/MM/yyyy HH:mm");
                    // The slip code goes into MaLanNhap and the department name into DichVu,
                    // reusing the columns of the shared table with this report's own meaning.
                    row.MaLanNhap = item.t_material_export_parent.Code;
                    row.DichVu = item.t_material_export_parent.t_bophan.BoPhanName;
                    row.MaVT = item.t_material.MaterialCode;
                    row.TenVT = item.t_material.MaterialName;
                    // Rounded to two decimals for display only, e.g. 3.14159 becomes 3.14;
                    // ThanhTien is taken as stored.
                    row.SL = Math.Round(item.SL, 2);
                    row.Gia = item.Gia;
                    row.ThanhTien = item.ThanhTien;
                    _dsMain.MaterialExport_TieuHao.AddMaterialExport_TieuHaoRow(row);
                    // The total adds the stored amounts, unaffected by the rounding of SL.
                    sum += item.ThanhTien;
                }
                DataSet.dsMain.SumRow sumRow = _dsMain.Sum.NewSumRow();
                sumRow.TongTien = UtilsReport.Helpers.Money(sum);
                _dsMain.Sum.AddSumRow(sumRow);

                // Publishes this run's branch in a shared static field before the report object is
                // created.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("XUẤT VẬT TƯ BỘ PHẬN", "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "MaterialExport_TieuHao";
                rReport.SumMember = "Sum";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("NgayXuat", "Ngày xuất", 90);
                rReport.AddColumn("MaLanNhap", "Số phiếu", 70);
                rReport.AddColumn("DichVu", "Bộ phận", 110);
                rReport.AddColumn("MaVT", "Mã VT", 60);
                rReport.AddColumn("TenVT", "Vật tư", 150);
                rReport.AddColumn("SL", "SL", 45);
                // This report also prints the unit price; a null summary field puts no total under
                // it, and #,0 shows whole numbers with group separators.
                rReport.AddColumn("Gia", "Đơn giá", 80, null, "{0:#,0}");
                // The only summarised column, bound to TongTien of the Sum row, e.g. 1234567
                // prints as 1,234,567 under the invariant culture.
                rReport.AddColumn("ThanhTien", "Thành tiền", 90, "TongTien", "{0:#,0}");
                rReport.RequestParameters = false;
                rReport.DataSource = _dsMain;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Assigning the new printing system replaces whatever document the viewer showed
                // before.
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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue converts to 0, which counts as every branch, just like the -1 row.
            branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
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
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BoPhan;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the date, department and branch pickers and the two buttons in the top bar and
        /// docks the viewer to fill the form; the Load hookup and KeyPreview the logic depends on
        /// are set here.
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
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BoPhan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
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
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.lookUp_BoPhan);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(910, 42);
            this.panel1.TabIndex = 0;
            this.labelControl1.Location = new System.Drawing.Point(8, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Từ ngày";
            this.date_Begin.Location = new System.Drawing.Point(63, 9);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Size = new System.Drawing.Size(150, 22);
            this.date_Begin.TabIndex = 0;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.labelControl2.Location = new System.Drawing.Point(225, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Đến";
            this.date_End.Location = new System.Drawing.Point(252, 9);
            this.date_End.Name = "date_End";
            this.date_End.Size = new System.Drawing.Size(150, 22);
            this.date_End.TabIndex = 1;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.labelControl3.Location = new System.Drawing.Point(414, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Bộ phận";
            this.lookUp_BoPhan.Location = new System.Drawing.Point(469, 9);
            this.lookUp_BoPhan.Name = "lookUp_BoPhan";
            this.lookUp_BoPhan.Size = new System.Drawing.Size(170, 22);
            this.lookUp_BoPhan.TabIndex = 2;
            this.lookUp_BoPhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BoPhan.Properties.NullText = "";
            this.labelControl4.Location = new System.Drawing.Point(651, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Chi nhánh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(720, 9);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(170, 22);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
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
            // frmXuatVLBoPhan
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
            this.Name = "frmXuatVLBoPhan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Xuất Vật Tư Bộ Phận";
            this.Load += new System.EventHandler(this.frmXuatVLBoPhan_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
