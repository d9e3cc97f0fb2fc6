/*
 * Lets the caller choose which examination places and departments a user is granted, without
 * writing anything to the database itself. On load it lists every row of t_noikham and t_khoakham,
 * ordered by STT, and pre-checks those that already have a matching row for recordUser in the
 * user's set tables. Save copies the checked IDs into _selectNoiKhams and _selectKhoas and closes
 * with DialogResult.OK. recordUser must be assigned before the form is shown, because Load reads
 * its UserID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Management.User
{
    public partial class frm_NoiKhoaKham_SetRight : DevExpress.XtraEditors.XtraForm
    {
        #region Properties
        private t_users _recordUser;
        public t_users recordUser
        {
            get { return _recordUser; }
            set { _recordUser = value; }
        }
        private List<string> _noiKhams;
        public List<string> _selectNoiKhams
        {
            get { return _noiKhams; }
            set { _noiKhams = value; }
        }
        private List<string> _khoas;
        public List<string> _selectKhoas
        {
            get { return _khoas; }
            set { _khoas = value; }
        }
        #endregion

        public frm_NoiKhoaKham_SetRight()
        {
            InitializeComponent();
        }

        private void frm_NoiKhoaKham_SetRight_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (var noikham in DataLinq.entities.t_noikham.OrderBy(a => a.STT).ToList())
                {
                    // Runs one lookup per place, and the item is checked if any set row exists for
                    // this user and place.
                    CheckState select = DataLinq.entities.t_user_noikham_set.Where(a => a.UserID == recordUser.UserID && a.NoiKhamID == noikham.NoiKhamID).FirstOrDefault() == null ? CheckState.Unchecked : CheckState.Checked;
                    // The ID becomes the item's value, which Save reads back; the name is the text
                    // shown.
                    listbox_NoiKham.Items.Add(noikham.NoiKhamID, noikham.NoiKhamName, select, true);
                }

                foreach (var khoakham in DataLinq.entities.t_khoakham.OrderBy(a => a.STT).ToList())
                {
                    CheckState select = DataLinq.entities.t_user_khoakham_set.Where(a => a.UserID == recordUser.UserID && a.KhoaKhamID == khoakham.KhoaKhamID).FirstOrDefault() == null ? CheckState.Unchecked : CheckState.Checked;
                    listbox_Khoa.Items.Add(khoakham.KhoaKhamID, khoakham.KhoaKhamName, select, true);
                }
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
                // New lists are built on each save, so they hold only what is checked now. After
                // Cancel they stay unassigned, so callers should test DialogResult first.
                _selectNoiKhams = new List<string>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem value in listbox_NoiKham.CheckedItems)
                {
                    // IDs are returned as strings whatever their stored type.
                    _selectNoiKhams.Add(value.Value.ToString());
                }

                _selectKhoas = new List<string>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem value in listbox_Khoa.CheckedItems)
                {
                    _selectKhoas.Add(value.Value.ToString());
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void check_All_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears every item in both lists, including the ones pre-checked on load.
            if (check_All.Checked)
            {
                listbox_NoiKham.CheckAll();
                listbox_Khoa.CheckAll();
            }
            else
            {
                listbox_NoiKham.UnCheckAll();
                listbox_Khoa.UnCheckAll();
            }
        }
    }
}
