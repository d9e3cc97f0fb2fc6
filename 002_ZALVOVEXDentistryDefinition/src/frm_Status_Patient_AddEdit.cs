/*
 * Edits a patient-status record that the caller supplies through recordType. On load, the record's
 * name, text and background colours, display order and notes are copied into the editors. On save,
 * the name is checked for being non-empty and unique, the edited values are written back into the
 * same object, and the form closes with DialogResult.OK so the caller can act on it. Colours are
 * kept as "A,R,G,B" strings.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Linq;
using System.Drawing;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Status_Patient_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it directly; an ID above zero
        /// marks an existing record.
        /// </summary>
        public t_status_patient recordType { get; set; }

        public frm_Status_Patient_AddEdit()
        {
            InitializeComponent();
        }

        #region Function

        private void frm_Status_Patient_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Colours are parsed only for existing records, so new ones keep the designer's
                // Color.Empty. For example, "255,0,128,0" gives A=255, R=0, G=128, B=0. A string
                // with fewer than four parts throws and is reported by the catch below.
                if (recordType.ID > 0)
                {
                    string[] color_text = recordType.Color_Text.Split(',');
                    colorPick_Text.Color = Color.FromArgb(Convert.ToInt32(color_text[0]), Convert.ToInt32(color_text[1]), Convert.ToInt32(color_text[2]), Convert.ToInt32(color_text[3]));
                    string[] color = recordType.Color_Back.Split(',');
                    colorPick_Backgroud.Color = Color.FromArgb(Convert.ToInt32(color[0]), Convert.ToInt32(color[1]), Convert.ToInt32(color[2]), Convert.ToInt32(color[3]));
                }
                txt_Name.Text = recordType.Status;
                spin_Index.Value = recordType.Index;
                memo_GhiChu.Text = recordType.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Poll_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn chưa nhập tên trạng thái khách hàng.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                var query = (from i in DataLinq.entities.t_status_patient where i.Status.ToLower() == txt_Name.Text.ToLower().Trim() select i).FirstOrDefault();
                // && binds tighter than ||. A match is rejected for a new record, or when it
                // belongs to a different ID, so renaming record 5 to its own name passes.
                if (query != null && recordType.ID <= 0 || query != null && query.ID != recordType.ID)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Tên trạng thái này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordType.Status = txt_Name.Text.Trim();
                // Written in the same A,R,G,B order that Load parses.
                recordType.Color_Text = colorPick_Text.Color.A + "," + colorPick_Text.Color.R + "," + colorPick_Text.Color.G + "," + colorPick_Text.Color.B;
                recordType.Color_Back = colorPick_Backgroud.Color.A + "," + colorPick_Backgroud.Color.R + "," + colorPick_Backgroud.Color.G + "," + colorPick_Backgroud.Color.B;
                recordType.Index = Convert.ToInt32(spin_Index.Value);
                recordType.Notes = memo_GhiChu.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion

    }
}
