using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Labo_TypeTooth_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_labo_typetooth recordTypeTooth { get; set; }

        public frm_Labo_TypeTooth_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Labo_TypeTooth_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordTypeTooth.TypeTooth;
                memo_GhiChu.Text = recordTypeTooth.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_TypeTooth_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập loại răng.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_labo_typetooth query = DataLinq.entities.t_labo_typetooth.Where(a => a.TypeTooth.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.TypeID != recordTypeTooth.TypeID)
                {
                    Utils.ShowMessageBox_Warning("Loại răng này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordTypeTooth.TypeTooth = txt_Name.Text.Trim();
                recordTypeTooth.Notes = memo_GhiChu.Text.Trim();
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
