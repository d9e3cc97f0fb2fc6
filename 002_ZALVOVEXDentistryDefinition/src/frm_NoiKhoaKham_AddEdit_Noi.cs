using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_NoiKhoaKham_AddEdit_Noi : XtraForm
    {
        /// <summary>
        /// The exam place the caller adds or edits, set before the dialog is shown. The dialog only
        /// fills it in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_noikham recordNoiKham { get; set; }

        /// <summary>
        /// The KhoaKhamIDs of the departments ticked when the user saved; the caller links them to
        /// the place.
        /// </summary>
        public List<string> _selectKhoas = new List<string>();

        public frm_NoiKhoaKham_AddEdit_Noi()
        {
            InitializeComponent();
        }

        private void frm_NoiKhoaKham_AddEdit_Noi_Load(object sender, EventArgs e)
        {
            try
            {
                txt_ID.Text = recordNoiKham.NoiKhamID;
                txt_Name.Text = recordNoiKham.NoiKhamName;
                spin_Index.Value = recordNoiKham.STT;
                // A place that has an ID is being edited: its key stays as it is.
                if (recordNoiKham.NoiKhamID != null)
                    txt_ID.Enabled = false;

                checkedList_Khoa.DataSource = Utils.LINQToDataTable(DataLinq.entities.t_khoakham.OrderBy(a => a.STT).ToList());
                checkedList_Khoa.ValueMember = "KhoaKhamID";
                checkedList_Khoa.DisplayMember = "KhoaKhamName";
                List<string> linked = recordNoiKham.t_noikham_khoakham.Select(a => a.KhoaKhamID).ToList();
                for (int i = 0; i < checkedList_Khoa.ItemCount; i++)
                {
                    checkedList_Khoa.SetItemChecked(i, linked.Contains(checkedList_Khoa.GetItemValue(i).ToString()));
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_NoiKhoaKham_AddEdit_Noi_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_ID.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào ID nơi khám.", CatchObject._messageBoxTitle);
                    txt_ID.Focus();
                    return;
                }
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào Tên nơi khám.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // A new place may not take the ID of another one; an edited place keeps its own.
                if (recordNoiKham.NoiKhamID == null && DataLinq.entities.t_noikham.Where(a => a.NoiKhamID.ToLower() == txt_ID.Text.Trim().ToLower()).FirstOrDefault() != null)
                {
                    Utils.ShowMessageBox_Warning("ID nơi khám bạn vừa nhập đã tồn tại, vui lòng nhập vào ID khác.", CatchObject._messageBoxTitle);
                    txt_ID.Focus();
                    return;
                }
                recordNoiKham.NoiKhamID = txt_ID.Text.Trim();
                recordNoiKham.NoiKhamName = txt_Name.Text.Trim();
                recordNoiKham.STT = Convert.ToInt32(spin_Index.Value);
                _selectKhoas = checkedList_Khoa.CheckedIndices.Select(i => checkedList_Khoa.GetItemValue(i).ToString()).ToList();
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
