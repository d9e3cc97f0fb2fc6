/*
 * Fills in a t_room handed over by the caller. Load copies the record into the editors. Save
 * checks the name, writes the editor values back into the same object and closes with
 * DialogResult.OK. The only database access is a read that looks for a clashing name. Errors in
 * either handler go to Utils.ShowMessageBox_ErrorCode along with the handler's name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Room_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_room recordRoom { get; set; }

        public frm_Room_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Room_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // recordRoom must be set before the form loads. If it is null, this first access
                // throws, and the catch reports it.
                txt_Name.Text = recordRoom.RoomName;
                spin_PriceBeds.Value = recordRoom.PriceBeds;
                spin_PriceInsure.Value = recordRoom.PriceInsure;
                check_InsureUse.Checked = recordRoom.InsureUse;
                check_InsureOnly.Checked = recordRoom.InsureOnly;
                memo_GhiChu.Text = recordRoom.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Room_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A name made only of spaces counts as empty. Returning before DialogResult is set
                // keeps the dialog open so the user can correct it.
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên phòng.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                int scope = recordRoom.FieldID;
                // The match ignores case and only looks at rooms with the same FieldID. The typed
                // text is trimmed but the stored name is not, so typed " Room 1 " becomes "room 1"
                // and matches a stored "ROOM 1".
                t_room query = DataLinq.entities.t_room.Where(a => a.FieldID == scope && a.RoomName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.RoomID != recordRoom.RoomID)
                {
                    Utils.ShowMessageBox_Warning("Phòng này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Names are saved trimmed, so later checks, which trim only the typed side, still
                // match names saved by this dialog.
                recordRoom.RoomName = txt_Name.Text.Trim();
                recordRoom.PriceBeds = spin_PriceBeds.Value;
                recordRoom.PriceInsure = spin_PriceInsure.Value;
                recordRoom.InsureUse = check_InsureUse.Checked;
                recordRoom.InsureOnly = check_InsureOnly.Checked;
                recordRoom.Notes = memo_GhiChu.Text.Trim();
                // DialogResult is set only after every field is copied. A throw before this point
                // leaves the dialog open without OK, though fields already assigned stay changed.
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
