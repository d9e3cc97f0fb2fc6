/*
 * Builds one of four material slips, chosen by typeReport, and shows it in the docked report
 * viewer. Print reads a receipt, a transfer, a set of returns or an issue through the shared
 * DataLinq.entities. It fills one Patient_XuatVatTu header row and, through AddLine, one
 * Patient_XuatVatTu_Detail row per material. Then it totals the lines and lays an rDanhSach report
 * over the two tables. The caller sets typeReport and the matching ID or listIDs before showing
 * the form, since Load prints only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report.Form
{
    /// <summary>
    /// The material slips that the material screen prints (typeReport): a receipt ("Nhap", malannhapID),
    /// an issue ("Xuat", malanxuatID), a transfer ("Chuyen", malannhapID) or the returns listed in listIDs
    /// ("HoanTra"), one line a material.
    /// </summary>
    public class frmInPhieu_VatTu : XtraForm
    {
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// Running line number: Print resets it to 0 and AddLine advances it, so lines are numbered
        /// 1, 2, 3 in the order they are added.
        /// </summary>
        private int stt;

        public string typeReport { get; set; }
        public int malannhapID { get; set; }
        public int malanxuatID { get; set; }
        public List<long> listIDs { get; set; }

        public frmInPhieu_VatTu()
        {
            InitializeComponent();
        }

        private void frmInPhieu_VatTu_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the program-wide context for one on the report connection; it must precede
                // Print.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmInPhieu_VatTu_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        private void Print()
        {
            try
            {
                _dsParent.Clear();
                stt = 0;
                string title;
                // The header row is created before the switch so that every case can fill it. It
                // is added to its table only after the total is known.
                DataSet.dsPatient.Patient_XuatVatTuRow row = _dsParent.Patient_XuatVatTu.NewPatient_XuatVatTuRow();
                // Any value other than "Nhap", "Chuyen" and "HoanTra", null included, falls to the
                // issue slip, which reads malanxuatID.
                switch (typeReport)
                {
                    case "Nhap":
                        title = "PHIẾU NHẬP VẬT TƯ";
                        // First throws when no receipt matches; the catch below then shows the
                        // error and no slip is built.
                        t_material_added added = DataLinq.entities.t_material_added.First(a => a.AddedID == malannhapID);
                        row.SoPhieu = added.AddedCode;
                        row.NgayXuat = added.DateAdded.ToString("dd/MM/yyyy HH:mm");
                        row.NguoiXuat = added.t_employee != null ? added.t_employee.EmployeeName : "";
                        row.GhiChu = added.Notes;
                        // Receipt lines carry the receipt's own code, and their amount is computed
                        // here: 2.5 units at 40000 give 100000.
                        foreach (t_material_added_detail item in added.t_material_added_detail.ToList())
                            AddLine(item.t_material, item.SL_Nhap, item.Gia, (decimal)item.SL_Nhap * item.Gia, added.AddedCode);
                        CatchObject._branchID_HeaderReport = added.BranchID;
                        break;
                    case "Chuyen":
                        title = "PHIẾU CHUYỂN VẬT TƯ";
                        // The transfer is looked up by malannhapID; no separate transfer ID
                        // exists.
                        t_material_tranfer tranfer = DataLinq.entities.t_material_tranfer.First(a => a.TranferID == malannhapID);
                        row.SoPhieu = tranfer.TranferCode;
                        row.NgayXuat = tranfer.DateTranfer.ToString("dd/MM/yyyy HH:mm");
                        row.NguoiXuat = tranfer.t_employee != null ? tranfer.t_employee.EmployeeName : "";
                        // Name of the destination branch, bound to the third info line in place of
                        // the receiver.
                        row.BSNhan = DataLinq.entities.t_branch.Where(a => a.BranchID == tranfer.TranferToBranchID).Select(a => a.BranchName).FirstOrDefault();
                        row.GhiChu = tranfer.Notes;
                        // Each transfer line shows the receipt code stored on that line, and its
                        // amount is quantity times price.
                        foreach (t_material_tranfer_detail item in tranfer.t_material_tranfer_detail.ToList())
                            AddLine(item.t_material, item.SL, item.Gia, (decimal)item.SL * item.Gia, item.AddedCode);
                        // The header uses the branch the material leaves from.
                        CatchObject._branchID_HeaderReport = tranfer.TranferFromBranchID;
                        break;
                    case "HoanTra":
                        title = "PHIẾU HOÀN TRẢ VẬT TƯ";
                        // A null listIDs reads as empty. The list is copied to a local so the
                        // query captures it, and Contains filters on MaterialExportID.
                        List<long> ids = listIDs ?? new List<long>();
                        List<t_material_export_hoanlai> returns = DataLinq.entities.t_material_export_hoanlai.Where(a => ids.Contains(a.MaterialExportID)).ToList();
                        // Returns get no slip code of their own, so the date is the current time
                        // and SoPhieu stays null, which later empties the subtitle.
                        row.NgayXuat = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
                        foreach (t_material_export_hoanlai item in returns)
                            AddLine(item.t_material, item.SL, item.Gia, item.ThanhTien, item.MaXuat);
                        // When no returns are found, the header falls back to the user's branch.
                        CatchObject._branchID_HeaderReport = returns.Count > 0 ? returns[0].BranchID : Variable._branchID_User;
                        break;
                    default:
                        title = "PHIẾU XUẤT VẬT TƯ";
                        t_material_export_parent parent = DataLinq.entities.t_material_export_parent.First(a => a.ID == malanxuatID);
                        row.SoPhieu = parent.Code;
                        row.NgayXuat = parent.DateExport.ToString("dd/MM/yyyy HH:mm");
                        row.NguoiXuat = parent.t_employee != null ? parent.t_employee.EmployeeName : "";
                        // The receiver is the patient's name, else the t_bophan name, else empty.
                        row.TenBN = parent.t_patient != null ? parent.t_patient.PatientName : (parent.t_bophan != null ? parent.t_bophan.BoPhanName : "");
                        row.GhiChu = parent.Notes;
                        foreach (t_material_export item in parent.t_material_export.ToList())
                            AddLine(item.t_material, item.SL, item.Gia, item.ThanhTien, item.t_material_added_detail != null ? item.t_material_added_detail.t_material_added.AddedCode : "");
                        CatchObject._branchID_HeaderReport = parent.BranchID;
                        break;
                }
                // Must follow every AddLine call. It sums ThanhTien over all detail rows, giving 0
                // when there are none, and formats the sum through UtilsReport.Helpers.Money.
                row.TongTien = UtilsReport.Helpers.Money(_dsParent.Patient_XuatVatTu_Detail.Sum(a => a.ThanhTien), true);
                _dsParent.Patient_XuatVatTu.AddPatient_XuatVatTuRow(row);

                // IsNull is checked because reading a null typed column throws; SoPhieu "P1" gives
                // the subtitle "Số phiếu: P1".
                rDanhSach rReport = new rDanhSach(title, row.IsNull("SoPhieu") ? "" : "Số phiếu: " + row.SoPhieu);
                rReport.InfoMember = "Patient_XuatVatTu";
                rReport.AddInfo("Ngày", "NgayXuat");
                rReport.AddInfo("Người lập", "NguoiXuat");
                // Transfers label the third info line with the destination and bind BSNhan; every
                // other slip binds TenBN.
                rReport.AddInfo(typeReport == "Chuyen" ? "Chuyển đến" : "Người nhận", typeReport == "Chuyen" ? "BSNhan" : "TenBN");
                rReport.AddInfo("Ghi chú", "GhiChu");
                rReport.DataMember = "Patient_XuatVatTu_Detail";
                // The eight widths add up to 747, matching the other slips.
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("MaVT", "Mã VT", 70);
                rReport.AddColumn("TenVT", "Tên vật tư", 250);
                rReport.AddColumn("DVT", "ĐVT", 50);
                rReport.AddColumn("SL", "SL", 50);
                // "{0:#,0}" prints whole amounts with group separators and no decimals, so 1234567
                // shows as 1,234,567 where the culture groups with commas.
                rReport.AddColumn("Gia", "Đơn giá", 90, null, "{0:#,0}");
                rReport.AddColumn("ThanhTien", "Thành tiền", 100, null, "{0:#,0}");
                rReport.AddColumn("MaLanNhap", "Lần nhập", 102);
                rReport.AddInfoFooter("Tổng tiền", "TongTien");
                rReport.AddSignatures("Người lập phiếu", "Người nhận");
                rReport.DataSource = _dsParent;
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        /// <summary>A material line of the slip.</summary>
        private void AddLine(t_material material, float number, decimal price, decimal money, string addedCode)
        {
            // Appends one line numbered with the next stt; the unit comes from the material's
            // navigation property and prints as empty when absent.
            DataSet.dsPatient.Patient_XuatVatTu_DetailRow r = _dsParent.Patient_XuatVatTu_Detail.NewPatient_XuatVatTu_DetailRow();
            r.STT = (++stt).ToString();
            r.MaVT = material.MaterialCode;
            r.TenVT = material.MaterialName;
            r.DVT = material.t_material_unit != null ? material.t_material_unit.UnitName : "";
            // Only the shown quantity is rounded to two decimals, so 1.234 prints as 1.23; price
            // and amount are stored as given.
            r.SL = Math.Round(number, 2).ToString();
            r.Gia = price;
            r.ThanhTien = money;
            r.MaLanNhap = addedCode;
            _dsParent.Patient_XuatVatTu_Detail.AddPatient_XuatVatTu_DetailRow(r);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ucReport ucReport;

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
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1000, 600);
            this.ucReport.TabIndex = 0;
            // 
            // frmInPhieu_VatTu
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmInPhieu_VatTu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Vật Tư";
            this.Load += new System.EventHandler(this.frmInPhieu_VatTu_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
