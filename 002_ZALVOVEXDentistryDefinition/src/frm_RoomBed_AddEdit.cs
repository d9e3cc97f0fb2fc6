using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_RoomBed_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_room_bed recordBed { get; set; }

        public frm_RoomBed_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_RoomBed_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordBed.BedName;
                memo_GhiChu.Text = recordBed.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_RoomBed_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên giường bệnh.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                int scope = recordBed.RoomID;
                t_room_bed query = DataLinq.entities.t_room_bed.Where(a => a.RoomID == scope && a.BedName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.BedID != recordBed.BedID)
                {
                    Utils.ShowMessageBox_Warning("Giường bệnh này đã có trong phòng, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordBed.BedName = txt_Name.Text.Trim();
                recordBed.Notes = memo_GhiChu.Text.Trim();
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
