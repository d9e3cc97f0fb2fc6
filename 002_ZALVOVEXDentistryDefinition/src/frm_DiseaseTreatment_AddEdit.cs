using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_DiseaseTreatment_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_disease_treatment recordDiseaseTreatment { get; set; }

        public frm_DiseaseTreatment_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_DiseaseTreatment_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordDiseaseTreatment.DiseaseTreatmentName;
                memo_GhiChu.Text = recordDiseaseTreatment.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_DiseaseTreatment_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập chẩn đoán.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_disease_treatment query = DataLinq.entities.t_disease_treatment.Where(a => a.DiseaseTreatmentName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.DiseaseTreatmentID != recordDiseaseTreatment.DiseaseTreatmentID)
                {
                    Utils.ShowMessageBox_Warning("Chẩn đoán này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordDiseaseTreatment.DiseaseTreatmentName = txt_Name.Text.Trim();
                recordDiseaseTreatment.Notes = memo_GhiChu.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
