/*
 * Edits one tooth-description symbol record in a dialog. The caller assigns the record before
 * showing the form. Load fills the symbol and name boxes and parses the stored "R, G, B" colour
 * string into the colour picker. Save checks that symbol and name are not empty and that no other
 * database row already uses the same symbol and colour. It then writes the values back into the
 * record and closes with OK. The form only queries the database; it updates the record in memory
 * and saves nothing itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Drawing.Drawing2D;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ToothDesc_Symbol_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before Load runs. If it is null, Load throws and the catch shows the error,
        /// leaving the fields blank.
        /// </summary>
        public t_tooth_desc_symbol recordTootDescSymbol { get; set; }

        public frm_ToothDesc_Symbol_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_ToothDesc_Symbol_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                lb_Symbol.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Symbol");
                lb_Name.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Name");
                lb_Color.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Color");
                btn_Save.Text = Utils.GetLanguage("/Doc/General/Save");
                btn_Cancel.Text = Utils.GetLanguage("/Doc/General/Cancel");

                txt_Name.Text = recordTootDescSymbol.Name;
                txt_Symbol.Text = recordTootDescSymbol.Symbol;
                if (!string.IsNullOrEmpty(recordTootDescSymbol.Color))
                {
                    // The stored colour has the form written by Save, e.g. "255, 128, 0" →
                    // Color.FromArgb(255, 128, 0), which is fully opaque. A string with fewer than
                    // three parts throws and lands in the catch.
                    string[] colorStr = recordTootDescSymbol.Color.Split(',');
                    int r = int.Parse(colorStr[0]);
                    int g = int.Parse(colorStr[1].Trim());
                    int b = int.Parse(colorStr[2].Trim());
                    this.color_Desc.Color = Color.FromArgb(r, g, b);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + "_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_Symbol.Text))
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_EnterSymbol"), CatchObject._messageBoxTitle);
                    txt_Symbol.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_EnterName"), CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                Color colorDesc = color_Desc.Color;
                // Alpha is dropped, so pure red becomes "255, 0, 0", the exact format that Load
                // splits. This runs before the duplicate check, so a rejected save still leaves
                // the new colour on the record.
                recordTootDescSymbol.Color = colorDesc.R + ", " + colorDesc.G + ", " + colorDesc.B;

                // Matches the code case-insensitively against the trimmed input, taking the first
                // other row with that code and the same colour.
                string colorValue = recordTootDescSymbol.Color;
                // A SymbolID of zero or less marks a new record, so any match counts. Otherwise
                // the record's own row is excluded.
                var symbolId = recordTootDescSymbol.SymbolID;
                var entity = (from i in DataLinq.entities.t_tooth_desc_symbol where i.Symbol.ToLower() == txt_Symbol.Text.ToLower().Trim() && i.Color == colorValue && (symbolId <= 0 || i.SymbolID != symbolId) select i).FirstOrDefault();
                //nếu bảng có record
                //trường hợp thêm mới, tồn tại record và symbolID của entity khác symbolID record
                //trường hợp sửa, tồn tại record và symbolID của endity khác symbolID recordTootDescSymbol
                //nếu trùng symbol --> kiểm tra -- nếu trùng color -> trả về thông báo
                if (((entity != null && recordTootDescSymbol.SymbolID <= 0)
                    || (entity != null && entity.SymbolID != recordTootDescSymbol.SymbolID))
                    && entity.Color == recordTootDescSymbol.Color)
                {
                    // The form stays open so the user can change the symbol or colour and try
                    // again.
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_WarningExistsColor"), CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                // Name and Symbol are stored only after every check passes.
                recordTootDescSymbol.Name = txt_Name.Text.Trim();
                recordTootDescSymbol.Symbol = txt_Symbol.Text.Trim();

                // The OK result lets the caller tell a validated save apart from the Cancel
                // button, whose DialogResult is Cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + "_" + "btn_Save_Click", Ex);
            }
        }
    }
}
