/*
 * Runs frm_Patient.FixMaterialError once for every distinct material and receipt pairing in
 * t_material_added_detail, then reports for how many of them it returned true. Nothing runs until
 * Sửa số liệu is clicked, and Đóng just closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Sửa số liệu vật tư (main window, menu Fix material): recounts the quantity issued from every
    /// receipt lot (t_material_added_detail) from the exports (t_material_export) and the lots
    /// passed on from it, as frm_Patient.FixMaterialError does after an export.
    /// </summary>
    public class frm_FixMaterial : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lb_Info;
        private SimpleButton btn_Fix;
        private SimpleButton btn_Exit;

        public frm_FixMaterial()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_Info = new LabelControl();
            this.btn_Fix = new SimpleButton();
            this.btn_Exit = new SimpleButton();
            this.SuspendLayout();
            this.lb_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Info.Location = new System.Drawing.Point(12, 15);
            this.lb_Info.Name = "lb_Info";
            this.lb_Info.Text = "Tính lại số lượng đã xuất của các lần nhập vật tư theo các phiếu xuất.";
            this.btn_Fix.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.btn_Fix.Location = new System.Drawing.Point(190, 50);
            this.btn_Fix.Name = "btn_Fix";
            this.btn_Fix.Size = new System.Drawing.Size(110, 32);
            this.btn_Fix.Text = "Sửa số liệu";
            this.btn_Fix.Click += new EventHandler(this.btn_Fix_Click);
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(306, 50);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(100, 32);
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new EventHandler(this.btn_Exit_Click);
            this.ClientSize = new System.Drawing.Size(418, 94);
            this.Controls.Add(this.lb_Info);
            this.Controls.Add(this.btn_Fix);
            this.Controls.Add(this.btn_Exit);
            this.Name = "frm_FixMaterial";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sửa Số Liệu Vật Tư";
            this.ResumeLayout(false);
        }

        private void btn_Fix_Click(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities with a fresh context on the patient
                // connection, so the recount reads current data. Every later user of
                // DataLinq.entities also gets this new context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));
                // Distinct keeps one entry per MaterialID and AddedID pair, so a lot with several
                // detail rows is recounted once.
                var lots = DataLinq.entities.t_material_added_detail.Select(a => new { a.MaterialID, a.AddedID }).Distinct().ToList();
                int count = 0;
                foreach (var lot in lots)
                {
                    if (frm_Patient.FixMaterialError(lot.MaterialID, lot.AddedID)) count++;
                }
                // For example, 3 of 12 lots returning true shows "3 / 12".
                lb_Info.Text = "Đã sửa số liệu của " + count + " / " + lots.Count + " lần nhập vật tư.";
                Utils.ShowMessageBox_Infomation(lb_Info.Text, CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Fix_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
