/*
 * Edits a single name for a country, province or district and hands it back to the caller. Before
 * showing the form, the caller sets typeSet to pick the kind, typeName to prefill, idRecord (0 for
 * a new record) and idParent for the owning country or province. Load writes the caption and the
 * prefill. Save rejects a blank name, then looks in the matching table for the lowercased, trimmed
 * input, scoped to idParent for provinces and districts, and refuses any match other than the
 * record being edited. On success the trimmed text returns through typeName with DialogResult.OK;
 * nothing is written to the database here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Country_AddEdit : XtraForm
    {
        public frm_Country_AddEdit()
        {
            InitializeComponent();
        }
        string _typeName;
        public string typeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        string _typeSet;
        public string typeSet
        {
            get { return _typeSet; }
            set { _typeSet = value; }
        }

        /// <summary>
        /// 0 marks a new record; otherwise it holds the ID being edited, so that record's own name
        /// is not counted as a duplicate.
        /// </summary>
        int _idRecord = 0;
        public int idRecord
        {
            get { return _idRecord; }
            set { _idRecord = value; }
        }

        /// <summary>
        /// Holds the owning country ID for provinces or the province ID for districts; the country
        /// case ignores it.
        /// </summary>
        int _idParent = 0;
        public int idParent
        {
            get { return _idParent; }
            set { _idParent = value; }
        }

        private void frm_Country_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // typeSet both fills the caption and selects the case in btn_Save_Click, so it
                // must equal one of those labels exactly.
                groupBox1.Text = "Tên " + typeSet;
                txt_Name.Text = typeName;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Country_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            bool l_Exist = false;
            try
            {
                if (String.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // A typeSet that matches no label runs no duplicate query, and the name is
                // accepted.
                switch (typeSet)
                {
                    case "quốc gia":
                        //Kiểm tra tên quốc gia có tồn tại
                        t_country l_Country = DataLinq.entities.t_country.Where(a => a.CountryName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                        // Example: when editing country 5, a match on country 5 is allowed and a
                        // match on country 7 is rejected; when idRecord is 0, any match is
                        // rejected.
                        if ((l_Country != null && idRecord == 0) || 
                            (l_Country != null && idRecord != l_Country.CountryID))
                        {
                            l_Exist = true;
                        }
                        break;
                    case "tỉnh thành" :
                        //Kiểm tra tỉnh thành có tồn tại
                        t_province l_Province = DataLinq.entities.t_province.Where(a => a.ProvinceName.ToLower() == txt_Name.Text.ToLower().Trim() && a.CountryID == idParent).FirstOrDefault();
                        if ((l_Province != null && idRecord == 0) ||
                            (l_Province != null && idRecord != l_Province.ProvinceID))
                        {
                            l_Exist = true;
                        }
                        break;
                    case "quận huyện":
                        //Kiểm tra quan huyen có tồn tại
                        t_district l_district = DataLinq.entities.t_district.Where(a => a.DistrictName.ToLower() == txt_Name.Text.ToLower().Trim() && a.ProvinceID == idParent).FirstOrDefault();
                        if ((l_district != null && idRecord == 0) ||
                            (l_district != null && idRecord != l_district.DistrictID))
                        {
                            l_Exist = true;
                        }
                        break;
                }
                if (l_Exist)
                {
                    Utils.ShowMessageBox_Warning("Tên này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // The caller reads typeName after OK and does the saving itself.
                typeName = txt_Name.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Query or UI failures are reported and the form stays open.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
