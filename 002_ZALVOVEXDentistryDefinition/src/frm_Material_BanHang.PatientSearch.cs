/*
 * Searches patients by typed text and loads the matches into the lookUp_BenhNhan lookup, and
 * recalculates line totals in tableSourceVatLieu_Thuoc when check_XuatTheoGiaBan is toggled. Both
 * the search button and the Enter key in txt_Search run the same FillPatient routine. Matches are
 * bound as a DataTable showing PatientName with PatientID as the value. A non-empty result opens
 * the popup with its first row selected; an empty one sends focus back to the search box.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_BanHang : DevExpress.XtraEditors.XtraForm
    {
        private void FillPatient()
        {
            try
            {
                // A whitespace-only key returns at once, so the lookup keeps its previous results.
                string key = txt_Search.Text.Trim().ToLower();
                if (string.IsNullOrEmpty(key))
                    return;

                // A row matches when the key appears anywhere in its code, name or mobile, so key
                // "09" matches every mobile containing "09". Newest CreateDate comes first, so
                // ItemIndex 0 picks the most recently created match.
                var list = DataLinq.entities.t_patient
              .Where(a => a.PatientCode.ToLower().Contains(key) || a.PatientName.ToLower().Contains(key) || a.Mobile.Contains(key))
              .OrderByDescending(a => a.CreateDate)
              .Select(a => new
              {
                  a.PatientID,
                  a.PatientCode,
                  a.PatientName,
                  a.BirthDay,
                  a.Mobile,
              });

                DataTable dt = Utilities.Utils.LINQToDataTable(list);

                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = dt;
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                    return;
                }
                else
                {
                    txt_Search.Focus();
                    // This localized text shows in the lookup while no row is selected.
                    lookUp_BenhNhan.Properties.NullText = Utils.GetLanguage("/Doc/From_Schedule/Main_FromAddEdit_NotResult");
                }

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("FillPatient", ex); }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex); }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    FillPatient();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex); }
        }

        private void check_XuatTheoGiaBan_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                float SoLuong;
                foreach (DataRow rows in tableSourceVatLieu_Thuoc.Rows)
                {

                    // A SL value that fails to parse throws, and the catch reports it; rows before
                    // it are already recalculated.
                    SoLuong = float.Parse(rows["SL"].ToString());
                    // With SL 2, GiaBan 150 and Gia 100, ThanhTien is 300 when checked and 200
                    // when unchecked or when GiaBan is DBNull.
                    if (check_XuatTheoGiaBan.Checked && rows["GiaBan"] != DBNull.Value)
                        rows["ThanhTien"] = (decimal)SoLuong * Convert.ToDecimal(rows["GiaBan"]);

                    else rows["ThanhTien"] = (decimal)SoLuong * Convert.ToDecimal(rows["Gia"]);

                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("check_XuatTheoGiaBan_CheckedChanged", ex); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
