/*
 * Lets the user find a customer by search text and shows that customer's information report, in an
 * A4 or A5 layout, in the embedded ucReport viewer. Load restores the saved paper choice, opens
 * the report entity context, and either fixes the branch to the user's own or fills the branch
 * lookup. If _patientID was set before the form loads, the search controls are hidden and the
 * report is built at once. FillPatient fills the customer lookup, button_Print_Click turns the
 * chosen patient into one row of _dsParent and renders it, and the paper radios re-render the
 * report and save the choice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.IO;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatientInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When greater than zero, this ID takes the place of the lookup selection in
        /// button_Print_Click, and Load hides the search and branch controls. It must be set before
        /// the form loads to have that effect.
        /// </summary>
        public long _patientID { get; set; }
        /// <summary>
        /// Reused for every report build. It is cleared at the start of each build, so it holds at
        /// most one Patient row.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// A value of -1 means FillPatient applies no branch filter. Otherwise it holds the user's
        /// own branch or the row picked in the branch lookup.
        /// </summary>
        private int branchID = -1;
        #region+ Initialization controls ....[] +
        public frmPatientInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region+ Load controls ....[] +
        private void frmPatientInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // A null or unrecognised value leaves the designer default, where A4 is checked.
                string getValue = Utils.GetXMLElement("frmPatientInfo", "configDefault.xml");
                if (getValue!=null)
                    switch (getValue)
                    {
                        // Setting Checked here runs before the CheckedChanged handlers are
                        // attached at the end of Load, so restoring the choice neither prints nor
                        // rewrites the config file.
                        case "check_A4": check_A4.Checked = true; break;
                        case "check_A5": check_A5.Checked = true; break;
                    }

                // Replaces the shared static context using the connection string with
                // "EntitiesName" swapped for "Entities_Report". Every query in this form runs
                // through it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // For home or local mode, a single branch, or any role other than Administrator or
                // Admin, the branch is fixed to the user's own and the branch picker is hidden.
                // The search panel then docks left to fill the freed space.
                if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1 || (Separate.Variable._userLogin.RightKind != "Administrator" && Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    this.branchID = Separate.Variable._branchID_User;
                    this.lookUp_ChiNhanh.Visible = false;
                    panel1.Dock = DockStyle.Left;
                }
                else
                {
                    //--LookupEdit Chi nhanh---------------
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    // Changing the selection raises EditValueChanged, which copies that row's
                    // first-column value into branchID.
                    lookUp_ChiNhanh.ItemIndex = 1;  // Da bao gom "- Tat ca chi nhanh -";
                }
                txt_Search.Focus();
                // With a preset patient there is nothing to search, so the form goes straight to
                // building the report, with a null sender and null event args.
                if (this._patientID > 0)
                {
                    this.panel1.Visible = false;
                    this.lookUp_ChiNhanh.Visible = false;
                    this.button_Print_Click(null,null);
                }

                // Both radios share one handler. Designer KeyPreview lets the Escape handler see
                // keys even while an editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
                this.check_A4.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
                this.check_A5.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region+ Function controls ....[] +
        /// <summary>
        /// An empty or whitespace-only search returns early and leaves the previous list in place.
        /// Otherwise it matches the text as a substring of the code or of either name field, newest
        /// records first.
        /// </summary>
        private void FillPatient()
        {
            try
            {
                string key = txt_Search.Text.Trim();
                if (string.IsNullOrEmpty(key)) return;
                var queryPatient = (from a in DataLinq.entities.t_patient
                                    where (a.PatientCode.Contains(key) || a.PatientName.Contains(key) || a.PatientNameName.Contains(key))
                                    orderby a.CreateDate descending
                                    select new
                                    {
                                        a.PatientID,
                                        a.PatientCode,
                                        a.PatientName,
                                        a.PatientNameName,
                                        a.BirthDay,
                                        a.BranchID,
                                        BranchName = a.t_branch.BranchName
                                    });
                
                // This branch filter is applied after the projection, which is why BranchID is
                // kept in the selected columns.
                if (branchID != -1) queryPatient = queryPatient.Where(a => a.BranchID == branchID);
                // This uses the same condition as Load. Restricted users are always limited to
                // their own branch, and the branch column is hidden with a narrower popup.
                if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1 || (Separate.Variable._userLogin.RightKind != "Administrator" && Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    queryPatient = queryPatient.Where(a => a.BranchID == Separate.Variable._branchID_User);
                    lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                    lookUp_BenhNhan.Properties.PopupWidth = 390;
                }

                DataTable dt = Utils.LINQToDataTable(queryPatient);

                // Because ValueMember is PatientID, EditValue carries the ID that
                // button_Print_Click converts to long.
                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = dt;
                // On a match, the first row is selected and the popup opens so the user can pick.
                // With no match, focus returns to the search box and the prompt text changes to
                // say nothing was found.
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                    lookUp_BenhNhan.ShowPopup();
                }
                else
                {
                    txt_Search.Focus();
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa tìm";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }

        #endregion

        #region+ Events controls ....[] +
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                    FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }

        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsParent.Clear();

                // A preset _patientID takes priority. Otherwise a lookup row must be selected, and
                // if none is, a warning is shown and nothing is built.
                long patientID;
                if (_patientID > 0) patientID = _patientID;
                else
                {
                    if (this.lookUp_BenhNhan.ItemIndex < 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    patientID = Convert.ToInt64(this.lookUp_BenhNhan.EditValue);
                }
                
                // The boolean Sex field maps true to the first entry and false to the second.
                string[] sex = "Nam,Nữ".Split(',');
                var query = (from a in DataLinq.entities.t_patient
                             where a.PatientID == patientID
                             select a).FirstOrDefault();
                if (query != null)
                {
                    DataSet.dsPatient.PatientRow _Row = _dsParent.Patient.NewPatientRow();
                    _Row.PatientID = query.PatientID;
                    _Row.PatientCode = query.PatientCode;
                    _Row.PatientName = query.PatientName;
                    _Row.Phone = query.Phone;
                    _Row.Mobile = query.Mobile;
                    // When an insurance type is set, this yields the type name followed by the
                    // number in parentheses. Otherwise it is an empty string.
                    _Row.Insure = query.InsureTypeID != null ? query.t_insure.InsureTypeName + " (Số: " + query.InsureNumber + ")" : "";
                    _Row.Sex = query.Sex ? sex[0] : sex[1];
                    _Row.UserNameCreate = query.t_employee.EmployeeName;
                    // The image column is filled only when a file name is stored and that file
                    // exists under the image folder. Otherwise it stays unset.
                    if (!string.IsNullOrEmpty(query.Image))
                    {
                        string file_image = Separate.Variable._folder_image + query.Image;
                        if (File.Exists(file_image)) _Row.Image = Utils.ReadFileByteArray(file_image);
                    }
                    _Row.CreateDate = query.CreateDate;
                    _Row.BirthDay = query.BirthDay != null ? query.BirthDay : "";
                    _Row.Address = query.Address;
                    _Row.Notes = query.Notes;
                    _Row.CareerName = query.t_career != null ? query.t_career.CareerName : "";
                    _dsParent.Patient.AddPatientRow(_Row);
                }

                // The patient's branch is stored in the shared HelperReport field before either
                // report is created.
                HelperReport._branchReport = query.t_branch;
                // A checked A4 radio picks rPatientInfo, and any other state picks the A5 report.
                // Both are bound to _dsParent, built with CreateDocument, and handed to the viewer
                // with page margins hidden.
                if (check_A4.Checked)
                {
                    rPatientInfo report = new rPatientInfo();
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                }
                else
                {
                    rPatientInfo_A5 report = new rPatientInfo_A5();
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                }
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        /// <summary>
        /// Reads column 0 of the selected row. If that row carries -1, FillPatient skips the branch
        /// filter. If parsing fails, the error is shown and branchID keeps its previous value.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion

        /// <summary>
        /// Switching radios raises CheckedChanged on both of them. Ignoring the one being unchecked
        /// means each switch re-renders only once, and then it saves the checked radio's Name,
        /// which Load's switch reads back.
        /// </summary>
        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (((CheckEdit)sender).Checked == false) return;
                this.button_Print_Click(null, null);

                Utils.UpdateXMLElement("frmPatientInfo", ((CheckEdit)sender).Name, "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
            }
        }
    }
}
