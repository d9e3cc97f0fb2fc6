using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Salary_DalneroCap_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_salary_phucap recordIncomeExpend { get; set; }

        public frm_Salary_DalneroCap_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Salary_DalneroCap_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordIncomeExpend.TypeName;
                spin_Money.Value = recordIncomeExpend.Money;
                memo_GhiChu.Text = recordIncomeExpend.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Salary_DalneroCap_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên khoản phụ cấp.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_salary_phucap query = DataLinq.entities.t_salary_phucap.Where(a => a.TypeName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ID != recordIncomeExpend.ID)
                {
                    Utils.ShowMessageBox_Warning("Khoản phụ cấp này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordIncomeExpend.TypeName = txt_Name.Text.Trim();
                recordIncomeExpend.Money = spin_Money.Value;
                recordIncomeExpend.Notes = memo_GhiChu.Text.Trim();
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
