/*
 * Prints a receipt or payment slip for one t_income_expend_detail record, chosen by _id, in either
 * a full-size or an A5 layout. On Load the form restores a saved paper choice from
 * configDefault.xml and prints once. Only after that does it attach both radio-style check boxes
 * to one shared handler. Print builds a fresh dentistryEntities context, refills the PhieuChi row
 * in _dsGen, and picks one of four reports from the category's Type flag and the state of
 * check_A4. When the user switches the paper size, the handler reprints and writes the chosen
 * box's name back to the XML file.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

using ZALVOVEX.Dentistry.Report.Report;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExpendCosts : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The IncomeExpendDetailID to print, reached through _id; it has to be set before the form
        /// loads.
        /// </summary>
        int _detailID = 0;
        public int _id { get { return this._detailID; } set { this._detailID = value; } }

        /// <summary>
        /// This holds the PhieuChi table that all four layouts bind to as their DataSource.
        /// </summary>
        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral _dsGen = new ZALVOVEX.Dentistry.Report.DataSet.dsGeneral();

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private System.ComponentModel.IContainer components = null;

        public frmExpendCosts()
        {
            InitializeComponent();
        }

        private void frmExaminationCosts_Load(object sender, EventArgs e)
        {
            try
            {
                // cỡ giấy
                string xmlPaper = Utils.GetXMLElement("frmExamination_Prescriptions", "configDefault.xml");
                // If the element is missing or its value matches neither case, the designer
                // default stays in place, with check_A4 checked.
                if (xmlPaper != null)
                {
                    switch (xmlPaper)
                    {
                        case "check_A4":
                            this.check_A4.Checked = true;
                            break;
                        case "check_A5":
                            this.check_A5.Checked = true;
                            break;
                    }
                }

                // load sự kiện
                this.Print(false);

                // The handlers are attached only after the first Print, so restoring the saved
                // choice above neither reprints nor rewrites the XML file.
                this.check_A4.CheckedChanged += new EventHandler(this.check_A4_CheckedChanged);
                // Both boxes share one handler; in a radio group the box being unchecked also
                // raises the event.
                this.check_A5.CheckedChanged += new EventHandler(this.check_A4_CheckedChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
            }
        }

        void Print(bool review)
        {
            try
            {
                // A new context is built on every call, so a reprint after a paper change reads
                // current database values.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PhieuChiRow r = null;

                var item = (from a in DataLinq.entities.t_income_expend_detail
                            where a.IncomeExpendDetailID == this._id
                            select a).FirstOrDefault();
                if (item != null)
                {
                    // The table is cleared before the new row is added, so repeated prints of a
                    // found record do not stack rows.
                    this._dsGen.PhieuChi.Clear();
                    r = this._dsGen.PhieuChi.NewPhieuChiRow();
                    r.NguoiNhan = item.NguoiNhan;
                    r.DonViNhan = item.DonViNhan;
                    r.DiaChi = item.DiaChi;
                    r.SoPhieu = item.IncomeExpendDetailID.ToString();
                    // The day and month are zero-padded to two digits and the year is not; for
                    // example, day 5 and month 3 come out as 05 and 03, with two spaces around
                    // each word.
                    r.NgayChi = "Ngày  " + item.DateUse.Day.ToString("d2") + "  tháng  " + item.DateUse.Month.ToString("d2") + "  năm  " + item.DateUse.Year;
                    r.LyDoChi = item.t_income_expend != null ? item.t_income_expend.IncomeExpendName : "";
                    // The amount in figures uses the shared money format in Variable, with the đ
                    // suffix added.
                    r.TienBangSo = item.MoneyUse.ToString(Variable._report_format_money_costs) + " đ";
                    // Number2Letter converts the amount to words in brackets.
                    r.TienBangChu = "(" + Number2Letter.Convert(item.MoneyUse) + ")";
                    r.NguoiChi = item.t_employee != null ? item.t_employee.EmployeeName.ToUpper() : "";
                    this._dsGen.PhieuChi.AddPhieuChiRow(r);
                }

                // lấy chi nhánh chuẩn xử lý cho việc in header
                CatchObject._branchID_HeaderReport = item.BranchID;

                // A Type of true selects the rIncomeCosts layouts; false or null selects
                // rExpendCosts. Within each branch, a checked check_A4 picks the full-size report
                // and anything else picks the A5 one.
                if (item.t_income_expend.Type == true) // thu
                {
                    if (this.check_A4.Checked == true)
                    {
                        var rptIncomeCostsReport = new ZALVOVEX.Dentistry.Report.Report.rIncomeCosts();
                        // Each branch builds its report the same way: no parameter prompt, bound
                        // to _dsGen, pages created, then handed to the viewer.
                        rptIncomeCostsReport.RequestParameters = false;
                        rptIncomeCostsReport.DataSource = this._dsGen;
                        rptIncomeCostsReport.CreateDocument();
                        this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rptIncomeCostsReport.PrintingSystem;
                        this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    }
                    else
                    {
                        var rptIncomeCostsA5Report = new ZALVOVEX.Dentistry.Report.Report.rIncomeCosts_A5();
                        rptIncomeCostsA5Report.RequestParameters = false;
                        rptIncomeCostsA5Report.DataSource = this._dsGen;
                        rptIncomeCostsA5Report.CreateDocument();
                        this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rptIncomeCostsA5Report.PrintingSystem;
                        this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    }
                }
                else
                {
                    if (this.check_A4.Checked == true)
                    {
                        var rptExpendCostsReport = new ZALVOVEX.Dentistry.Report.Report.rExpendCosts();
                        rptExpendCostsReport.RequestParameters = false;
                        rptExpendCostsReport.DataSource = this._dsGen;
                        rptExpendCostsReport.CreateDocument();
                        this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rptExpendCostsReport.PrintingSystem;
                        this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    }
                    else
                    {
                        var rptExpendCostsA5Report = new ZALVOVEX.Dentistry.Report.Report.rExpendCosts_A5();
                        rptExpendCostsA5Report.RequestParameters = false;
                        rptExpendCostsA5Report.DataSource = this._dsGen;
                        rptExpendCostsA5Report.CreateDocument();
                        this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rptExpendCostsA5Report.PrintingSystem;
                        this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + " --> Print", ex);
            }
        }

        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the box being turned on acts, so one switch gives one reprint and one save
                // rather than two.
                if (((DevExpress.XtraEditors.CheckEdit)sender).Checked == true)
                {
                    this.Print(false);

                    // The box's control name, check_A4 or check_A5, is stored because those are
                    // the values the switch in Load recognises.
                    Utils.UpdateXMLElement(this.Name, ((DevExpress.XtraEditors.CheckEdit)sender).Name, "configDefault.xml");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpendCosts));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 41);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(915, 567);
            this.ucReport.TabIndex = 10;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(915, 41);
            this.panel_Top.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_A5);
            this.panel1.Controls.Add(this.check_A4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(598, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(317, 41);
            this.panel1.TabIndex = 2;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(176, 11);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In khổ giấy A5 dọc";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(129, 19);
            this.check_A5.TabIndex = 2;
            this.check_A5.TabStop = false;
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(3, 11);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In khổ giấy A4, A5 ngang";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(163, 19);
            this.check_A4.TabIndex = 2;
            // 
            // frmExpendCosts
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 608);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExpendCosts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Chi";
            this.Load += new System.EventHandler(this.frmExaminationCosts_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
