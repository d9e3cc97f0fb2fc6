using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Disease_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_disease recorDisease { get; set; }

        public frm_Disease_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Disease_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recorDisease.DiseaseName;
                memo_GhiChu.Text = recorDisease.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Disease_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tiền sử bệnh.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_disease query = DataLinq.entities.t_disease.Where(a => a.DiseaseName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.DiseaseID != recorDisease.DiseaseID)
                {
                    Utils.ShowMessageBox_Warning("Tiền sử bệnh này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recorDisease.DiseaseName = txt_Name.Text.Trim();
                recorDisease.Notes = memo_GhiChu.Text.Trim();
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
