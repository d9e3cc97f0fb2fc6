/*
 * Shows a report of the clinic's details and its branches. Clicking the print button loads both
 * tables from the database into a typed dataset, binds that dataset to a report, and shows the
 * rendered pages in the embedded report viewer. Escape or the close button shuts the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmDentalInfo : XtraForm
    {
        private ucReport ucReport;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        /// <summary>
        /// Reused on every print click, so it is cleared before each reload.
        /// </summary>
        dsDentalInfo _dsDentalInfo = new dsDentalInfo();
        private System.ComponentModel.IContainer components = null;

        public frmDentalInfo()
        {
            InitializeComponent();
        }

        #region Events
        #region button_Print_Click
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared context with one built from the common connection string,
                // with its "EntitiesName" token swapped for the report entity name.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // Without this, each click would add the rows again next to the old ones.
                _dsDentalInfo.Clear();

                var dentalInfos = DataLinq.entities.t_dental_info.Select(d => d).ToList();
                foreach (var d in dentalInfos)
                {
                    dsDentalInfo.DentalInfoRow row = _dsDentalInfo.DentalInfo.NewDentalInfoRow();
                    row.DentalName = d.DentalName;
                    row.Website = d.Website;
                    row.Logo = d.Logo;
                    _dsDentalInfo.DentalInfo.AddDentalInfoRow(row);
                }

                var branchs = DataLinq.entities.t_branch.Select(b => b).ToList();
                foreach (var b in branchs)
                {
                    dsDentalInfo.BranchRow row = _dsDentalInfo.Branch.NewBranchRow();
                    // The primary branch gets a fixed suffix on its name so it stands out in the
                    // report.
                    row.BranchName = (!b.Primary ? b.BranchName : b.BranchName + " (Chi nh\xe1nh ch\xednh)");
                    row.Address = b.Address;
                    row.Phone = b.Phone;
                    row.Email = b.Email;
                    // Formats as day/month/year. A branch with no opening date gets an empty
                    // string.
                    row.DateOpen = b.DateOpen.HasValue ? b.DateOpen.Value.ToString("dd/MM/yyyy") : "";
                    row.Image = b.Image;
                    // A branch with no linked employee shows an empty name.
                    row.EmployeeName = b.t_employee != null ? b.t_employee.EmployeeName : "";
                    _dsDentalInfo.Branch.AddBranchRow(row);
                }

                rDentalInfo rep = new rDentalInfo();
                // Builds the report without prompting the user for parameters.
                rep.RequestParameters = false;
                rep.DataSource = _dsDentalInfo;
                // The document must be created before its printing system is handed to the viewer;
                // otherwise the viewer shows no pages.
                rep.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rep.PrintingSystem;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Any failure while loading or rendering is reported in a message box, and the
                // viewer keeps what it showed before.
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        #region frm_KeyDown
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region button_CLose_Click
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion
        #endregion

        private void frmDentalInfo_Load(object sender, EventArgs e)
        {
            // This works because the designer sets KeyPreview, so the form sees keys before the
            // focused child control.
            KeyDown += new KeyEventHandler(frm_KeyDown);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDentalInfo));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(904, 45);
            this.panel_Top.TabIndex = 6;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(701, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(203, 45);
            this.panel_TopRight.TabIndex = 12;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 9;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 5;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 45);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(904, 507);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(904, 507);
            this.ucReport.TabIndex = 0;
            // 
            // frmDentalInfo
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 552);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(300, 170);
            this.Name = "frmDentalInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Thông Tin Nha Khoa";
            this.Load += new System.EventHandler(this.frmDentalInfo_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
