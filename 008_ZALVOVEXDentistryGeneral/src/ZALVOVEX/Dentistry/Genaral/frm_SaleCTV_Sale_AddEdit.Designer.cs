using System.Linq;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Sale_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void gridView_Filter_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0 && e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                }
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                }
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        private void gridView_LanKham_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.popupContainer_Filter.Hide();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_Click", ex);
            }
        }

        private void txt_FullName_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (cbb_type_text.SelectedIndex == 0)
                {
                    System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
                    System.Globalization.TextInfo textInfo = cultureInfo.TextInfo;
                    txt_FullName.Text = textInfo.ToTitleCase(txt_FullName.Text);
                    txt_FullName.Select(txt_FullName.Text.Length, 1);
                }
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_FullName_EditValueChanged", ex);
            }
        }

        private void check_NgaySinh_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (check_NgaySinh.Checked == true)
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditMask = "dd/MM/yyyy";

                }
                else
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditMask = "yyyy";
                }
                date_NamSinh.Focus();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_NgaySinh_CheckedChanged", ex);
            }
        }

        private void cbb_type_text_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                switch (cbb_type_text.SelectedIndex)
                {
                    case 0:
                        txt_FullName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                        System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
                        System.Globalization.TextInfo textInfo = cultureInfo.TextInfo;
                        txt_FullName.Text = textInfo.ToTitleCase(txt_FullName.Text);
                        break;
                    case 1:
                        txt_FullName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                        break;
                    case 2:
                        txt_FullName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                        break;
                }
                txt_FullName.Focus();
                txt_FullName.Select(txt_FullName.Text.Length, 1);
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("cbb_type_text_SelectedIndexChanged", ex);
            }
        }

        private void cbb_CustomerType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbb_CustomerType.SelectedIndex == 0)
            {
                txt_MaBN.Enabled = false;
            }
            else
            {
                txt_MaBN.Enabled = true;
                txt_MaBN.Focus();
            }
        }

        private void txt_MaBN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    string maBN = txt_MaBN.Text.Trim();
                    ZALVOVEX.Dentistry.General.t_patient letan = null;
                    if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Administrator" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Admin" || ZALVOVEX.Separate.Variable._rightIDs.Contains(960))
                    {
                        letan = (from a in ZALVOVEX.Dentistry.General.DataLinq.entities.t_patient
                                 where a.PatientCode == maBN
                                 select a).FirstOrDefault();
                    }
                    else
                    {
                        letan = (from a in ZALVOVEX.Dentistry.General.DataLinq.entities.t_patient
                                 where a.PatientCode == maBN && a.BranchID == this.recordGroup.BranchID 
                                 select a).FirstOrDefault();
                    }
                    
                    if (letan != null)
                    {
                        txt_FullName.Text = letan.PatientName;
                        cbb_GioiTinh.SelectedIndex = letan.Sex ? 1 : 0;
                        if (!string.IsNullOrEmpty(letan.Mobile))
                            txt_DiDong.Text = letan.Mobile.Insert(4,"-").Insert(8,"-");
                        if (!string.IsNullOrEmpty(letan.Phone))
                            txt_DiDong_2.Text = letan.Phone.Insert(4, "-").Insert(8, "-");
                        if (!string.IsNullOrEmpty(letan.BirthDay))
                        {
                            if (letan.BirthDay.Length >= 4)
                            {
                                if (letan.BirthDay.Length == 4)
                                {
                                    date_NamSinh.DateTime = new System.DateTime(System.Convert.ToInt32(letan.BirthDay), 01, 01);
                                }
                                else
                                {

                                    string[] time = letan.BirthDay.Split('/');
                                    date_NamSinh.DateTime = new System.DateTime(System.Convert.ToInt32(time[2]), System.Convert.ToInt32(time[1]), System.Convert.ToInt32(time[0]));
                                    check_NgaySinh.Checked = true;
                                }
                            }
                        }
                        txt_Email.Text = letan.Email;
                    }
                }
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_MaBN_KeyDown", ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
