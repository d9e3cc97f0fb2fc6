/*
 * Builds and shows a printable slip of consumables issued for one t_examination_material record.
 * On Load the form points the static DataLinq.entities at a new dentistryEntities context, built
 * from the Linq connection string with EntitiesName swapped for Entities_Report, and then calls
 * Print. Print reads the header record matched by materID and fills one Patient_XuatVatTu row into
 * the form's dsPatient. It then adds one Patient_XuatVatTu_Detail row per exported material line,
 * sums their ThanhTien, and binds an rExamination_VatTuTieuHao report to that dataset for the
 * ucReport viewer. materID has to be set before the form loads, because Load is the only caller of
 * Print.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

using ZALVOVEX.Dentistry.Report.Report;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExamination_VatTuTieuHao : XtraForm
    {
        #region "Properties"
            /// <summary>
            /// Key of the record to print; both the header query and the detail query compare it
            /// with ExamMarID.
            /// </summary>
            long _materID = 0;
            public long materID { get { return this._materID; } set { this._materID = value; } }
            /// <summary>
            /// Print fills this dataset, and it is also the report's DataSource; rows are only ever
            /// added to it here, never cleared.
            /// </summary>
            ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        #endregion

        private ucReport ucReport;
        private System.ComponentModel.IContainer components = null;

        public frmExamination_VatTuTieuHao()
        {
            InitializeComponent();
        }

        private void frmExamination_Prescriptions_Load(object sender, EventArgs e)
        {
            try
            {
                // DataLinq.entities is static, so code that reads it after this line uses the
                // report connection.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                this.Print();
            }
            catch (Exception ex)
            {
                // Print catches its own errors, so this handler mainly covers building the
                // context.
                Utils.ShowMessageBox_ErrorCode("frmExamination_Prescriptions_Load", ex);
            }
        }

        void Print()
        {
            try
            {
                ZALVOVEX.Dentistry.Report.DataSet.dsPatient.Patient_XuatVatTuRow r = null;
                ZALVOVEX.Dentistry.Report.DataSet.dsPatient.Patient_XuatVatTu_DetailRow r1 = null;

                var item = (from a in DataLinq.entities.t_examination_material
                            where a.ExamMarID == this.materID
                            select a).FirstOrDefault();
                if (item != null)
                {
                    r = this._dsParent.Patient_XuatVatTu.NewPatient_XuatVatTuRow();
                    r.MaBN = item.t_patient.PatientCode;
                    r.TenBN = item.t_patient.PatientName.ToUpper();
                    r.NgayXuat = item.NgayDung.ToString("dd/MM/yyyy HH:mm");
                    r.SoPhieu = "Số phiếu : " + item.MaXuat;
                    r.NguoiXuat = item.t_employee.EmployeeName.ToUpper();
                    // BSNhan stays empty when EmployeeID_BS has no value; t_employee1 is read only
                    // when it does.
                    r.BSNhan = item.EmployeeID_BS.HasValue ? item.t_employee1.EmployeeName : "";
                    r.GhiChu = item.GhiChu;
                    this._dsParent.Patient_XuatVatTu.AddPatient_XuatVatTuRow(r);

                    // The serial number runs across all detail rows, so numbering continues from
                    // one examination detail to the next instead of restarting.
                    int i = 0;
                    var listT_exam_material = from a in DataLinq.entities.t_examination_material_detail
                                              where a.ExamMarID == this.materID
                                              select a;
                    decimal _totalCosts = 0;
                    // There are two levels here: each detail of this record can hold several
                    // t_material_export lines, and each export line becomes one report row.
                    foreach (var item1 in listT_exam_material.ToList())
                    {
                        foreach (var item3 in item1.t_material_export.ToList())
                        {
                            i = i + 1;
                            r1 = this._dsParent.Patient_XuatVatTu_Detail.NewPatient_XuatVatTu_DetailRow();
                            r1.STT = i.ToString();
                            r1.MaVT = item3.t_material.MaterialCode;
                            r1.TenVT = item3.t_material.MaterialName;
                            r1.SL = item3.SL.ToString();
                            r1.DVT = item3.t_material.t_material_unit.UnitName;
                            r1.Gia = item3.Gia;
                            // The converted quantity, unit and price are optional: SL_QD and
                            // DVT_QD become empty text and Gia_QD becomes 0 when unset.
                            r1.SL_QD = item3.SL_QD.HasValue ? item3.SL_QD.ToString() : "";
                            r1.DVT_QD = item3.t_material.t_material_unit1 != null ? item3.t_material.t_material_unit1.UnitName : "";
                            r1.Gia_QD = item3.Gia_QD.HasValue ? item3.Gia_QD.Value : 0;
                            r1.ThanhTien = item3.ThanhTien;
                            r1.MaLanNhap = item3.t_material_added_detail.t_material_added.AddedCode;
                            this._dsParent.Patient_XuatVatTu_Detail.AddPatient_XuatVatTu_DetailRow(r1);
                            _totalCosts += item3.ThanhTien;
                        }
                    }
                    r.TongTien = _totalCosts.ToString("n2");
                }
                CatchObject._branchID_HeaderReport = item.t_patient.BranchID;
                var rptReport = new ZALVOVEX.Dentistry.Report.Report.rExamination_VatTuTieuHao();
                // Turns off the parameter prompt so that CreateDocument builds pages straight from
                // the filled dataset.
                rptReport.RequestParameters = false;
                rptReport.DataSource = this._dsParent;
                rptReport.CreateDocument();
                // Hands the generated pages to the viewer inside ucReport; before this the viewer
                // has no document to show.
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rptReport.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + " --> Print", ex);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamination_VatTuTieuHao));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(784, 502);
            this.ucReport.TabIndex = 9;
            // 
            // frmExamination_VatTuTieuHao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 502);
            this.Controls.Add(this.ucReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExamination_VatTuTieuHao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Xuất Vật tư Tiêu Hao";
            this.Load += new System.EventHandler(this.frmExamination_Prescriptions_Load);
            this.ResumeLayout(false);
        }
    }
}
