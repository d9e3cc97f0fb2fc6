/*
 * Builds a report of material sends for a chosen time range, delivery place, employee and
 * material, and shows it in the embedded report viewer. On load, the form opens a report-specific
 * entity context and fills the place, employee, material-group and material pickers, limiting the
 * places to what the logged-in user may see. Picking a material group refills the material picker
 * with that group's materials. Pressing the report button checks the inputs, clears the shared
 * typed dataset, and chooses one of six query paths. Each path adds matching send headers and
 * their detail lines to the dataset, which then becomes the data source of the report document.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaterialSend : DevExpress.XtraEditors.XtraForm
    {
        #region Varriable

        /// <summary>
        /// Typed dataset shared by every report run; it is cleared at the start of each print and
        /// then handed to the report as its data source, so it only ever holds the rows of the
        /// latest run.
        /// </summary>
        dsMain _dsMain = new dsMain();

        #endregion

        #region Init

        public frmMaterialSend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens and prepares every picker and both dates; any exception
        /// here is shown as an error message and the form stays open with whatever was filled
        /// before the failure.
        /// </summary>
        private void frmMaterialSend_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared static context with one built from the shared connection
                // string, after swapping the text "EntitiesName" for "Entities_Report"; every
                // query in this form goes through DataLinq.entities, so this assignment must come
                // before them.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Takes the restricted path when the app mode is "home" or "local", when there is
                // exactly one branch, or when the user's RightKind is "Treatment" or "Recipients";
                // every other user gets the full list of non-primary branches.
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1 || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    string _forBranch;
                    string _forField;

                    //Nếu là Home hoặc Local thì tìm chi nhánh và khoa nào mà người dụng có quyền xem
                    if (ZALVOVEX.Separate.Variable._branchID_User == ZALVOVEX.Separate.Variable._branchID_Primary)
                    {
                        // BranchID=0 is passed as the branch filter here, so the picker's content
                        // depends on the user's field rights built just below.
                        _forBranch = " where t_branch.`BranchID`=0";
                        _forField = "";

                        // Reads the field rights stored for the logged-in user; each row adds one
                        // FieldID to the filter.
                        var _list_FieldID = DataLinq.entities.t_users_field_set.Where(a => a.UserID == ZALVOVEX.Separate.Variable._userLogin.UserID);

                        if (_list_FieldID != null && _list_FieldID.Count() > 0)
                        {
                            // Joins the field IDs into one condition: with rights for fields 3 and
                            // 5 the text becomes " where t_field.`FieldID`=3 or
                            // t_field.`FieldID`=5", with the first ID opening the "where" and each
                            // later one adding an "or".
                            foreach (var c in _list_FieldID)
                            {
                                if (_forField == "")
                                    _forField += " where t_field.`FieldID`=" + c.FieldID;
                                else
                                    _forField += " or t_field.`FieldID`=" + c.FieldID;
                            }
                        }
                        else
                        {
                            // With no stored field rights the filter asks for FieldID=0 instead of
                            // leaving the condition empty.
                            _forField = " where t_field.`FieldID`=0";
                        }

                        ZALVOVEX.Utilities.Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, _forBranch, _forField, null);
                    }
                    //Nếu là Màn hình theo dõi thì
                    else
                    {
                        // A user outside the primary branch gets only their own branch, with the
                        // field filter set to FieldID=0.
                        _forBranch = " where t_branch.`BranchID`=" + ZALVOVEX.Separate.Variable._branchID_User;
                        _forField = " where t_field.`FieldID`=0";

                        ZALVOVEX.Utilities.Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, _forBranch, _forField, null);
                    }
                }
                else
                {
                    // Passes no field filter, only non-primary branches, and a leading entry
                    // labelled "- Tất cả nơi chuyển -".
                    ZALVOVEX.Utilities.Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, " where t_branch.`Primary`=FALSE", null, "- Tất cả nơi chuyển -");
                }

                // Doubles every single quote so the code can sit inside the quoted filter literal:
                // a code a'b becomes a''b. A null code stays null, which string.Format turns into
                // the empty text, giving EmployeeCode != ''.
                string _administratorCode = ZALVOVEX.Separate.Variable._administratorCode != null ? ZALVOVEX.Separate.Variable._administratorCode.Replace("'", "''") : null;
                // Fills the employee picker from t_employee, keyed by EmployeeID and showing
                // EmployeeName, leaving out the administrator code and keeping only rows with
                // DisplayDoctorList = 1; the extra entry "- - Tất cả nhân viên - -" is passed with
                // -1.
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", "- - Tất cả nhân viên - -", -1, string.Format("EmployeeCode != '{0}' and DisplayDoctorList = 1", _administratorCode));
                // Cho Nhâp Text
                lookUpEdit_Employee.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                // These two handlers are attached here rather than in the designer; they clear the
                // typed text when the user edits it or presses the drop-down button.
                this.lookUpEdit_Employee.Modified += new System.EventHandler(this.lookUpEdit_Employee_Modified);

                lookUpEdit_Employee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit_Employee_ButtonClick);

                //Vật Liệu
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - - Tất cả các nhóm - - -", null);

                #region Lookup Vật Liệu

                // Clears the lookup's display columns before the fill; the group handler does the
                // same before each refill.
                lookUp_VatLieu.Properties.Columns.Clear();
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_VatLieu, "t_material", "MaterialID", "MaterialName", "- - - Tất cả vật liệu - - -", null);
                // Cho Nhâp Text
                lookUp_VatLieu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                this.lookUp_VatLieu.Modified += new System.EventHandler(this.lookUp_VatLieu_Modified);
                lookUp_VatLieu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_VatLieu_ButtonClick);

                #endregion

                // Defaults the range to the whole current day, from 00:00:00 to 23:59:59.
                // DateTime.Now is read once so both ends share the same date, even across
                // midnight.
                DateTime _dateNow = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(_dateNow.Year, _dateNow.Month, _dateNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_dateNow.Year, _dateNow.Month, _dateNow.Day, 23, 59, 59);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmMaterialSend_Load", ex);
            }
        }

        /// <summary>
        /// Clears the visible text when the drop-down button is pressed, so the user starts typing
        /// into an empty box.
        /// </summary>
        private void lookUp_VatLieu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_VatLieu.Text = "";
        }

        /// <summary>
        /// Clears the visible text each time the editor reports a change made by the user.
        /// </summary>
        private void lookUp_VatLieu_Modified(object sender, EventArgs e)
        {
            lookUp_VatLieu.Text = "";
        }

        //Sửa thông tin combobox Nhân viên

        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            // Same text-clearing behaviour for the employee picker as for the material picker.
            lookUpEdit_Employee.Text = "";
        }

        private void lookUpEdit_Employee_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }
        #endregion

        #region Event

        /// <summary>
        /// Builds and shows the report. Each run checks the inputs, clears the dataset, fills it
        /// through one of six paths (all places, one branch, or one field, each with or without a
        /// material), and then renders it. Any exception is shown as an error message, and the
        /// viewer keeps its previous document.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                //Biến
                int _branchID = 0;

                // A negative ItemIndex means no row of the place picker is selected, so there is
                // no place key to read below.
                if (lookUp_ChiNhanh.ItemIndex < 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có chi nhánh hoặc khoa nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }
                // Equal times are rejected as well, so the range must be strictly increasing; the
                // default 00:00:00 to 23:59:59 passes.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // Empties both tables before refilling; without this, rows from the previous run
                // would stay in the report.
                _dsMain.Clear();

                // The sign of this key picks the path: 0 means all places, a positive value is a
                // branch ID, and a negative value marks a field.
                _branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                // When nothing is picked, EditValue is null and is taken as -1, matching the "all"
                // entry's key from the fill call.
                int _employeeID = (lookUpEdit_Employee.EditValue == null || lookUpEdit_Employee.EditValue == DBNull.Value) ? -1 : Convert.ToInt32(lookUpEdit_Employee.EditValue);

                #region Chi nhánh

                // All-places path: sends of either type are kept, and the place name is looked up
                // by the send's Type.
                if (_branchID == 0)
                {
                    #region Vật Liệu

                    // Only an ItemIndex above 0 filters by material, so row 0 of the material
                    // picker leaves the material condition out.
                    if (lookUp_VatLieu.ItemIndex > 0)
                    {
                        int _materialID = Convert.ToInt32(lookUp_VatLieu.EditValue);

                        // AsEnumerable moves the rest of the query into memory, so the join with
                        // the detail table, the date and material tests and the sort all run as
                        // LINQ to Objects. One header row is produced for each detail line that
                        // matches the material.
                        var materialSendList = DataLinq.entities.t_material_send.AsEnumerable()
                            .Join(DataLinq.entities.t_material_send_detail, a => a.SendID, aa => aa.SendID, (a, aa) => new { a, aa })
                            .Where(a => a.a.DateSend >= dateEdit_Begin.DateTime && a.a.DateSend <= dateEdit_End.DateTime && a.aa.MaterialID == _materialID)
                            .OrderByDescending(a => a.a.DateSend)
                            .Select(a =>
                                {
                                    // A Type other than "branch" is looked up in t_field, and
                                    // "branch" in t_branch, both by BranchIDOrFieldID; a missing
                                    // employee gives an empty name.
                                    return new
                                    {
                                        SendID = a.a.SendID,
                                        DateSend = a.a.DateSend,
                                        EmployeeName = a.a.t_employee != null ? a.a.t_employee.EmployeeName : "",
                                        BranchFieldName = a.a.Type != "branch" ? DataLinq.entities.t_field.Where(c => c.FieldID == a.a.BranchIDOrFieldID).FirstOrDefault().FieldName : DataLinq.entities.t_branch.Where(b => b.BranchID == a.a.BranchIDOrFieldID).FirstOrDefault().BranchName,
                                        EmployeeID = a.a.EmployeeID,
                                        Notes = a.a.Notes
                                    };
                                });

                        // The employee test runs on the projected rows and is skipped for -1,
                        // which stands for no employee filter.
                        if (_employeeID != -1)
                            materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                        // ToList runs the whole query at this point; nothing before it touches the
                        // data.
                        var listmaterialSend = materialSendList.ToList();

                        // Each send gets one MaterialSend row, keyed by SendID, and is followed by
                        // its detail rows under the same SendID.
                        foreach (var materialSend in listmaterialSend)
                        {
                            dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                            newSend.SendID = materialSend.SendID;
                            newSend.DateSend = materialSend.DateSend;
                            newSend.EmployeeName = materialSend.EmployeeName;
                            newSend.BranchOrFieldName = materialSend.BranchFieldName;
                            newSend.Notes = materialSend.Notes;
                            _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                            #region MaterialSendDetail

                            // Detail lines are read by SendID only, so a send picked for one
                            // material still lists all of its materials, sorted by material name;
                            // this query runs once per send.
                            var sendDetailList = DataLinq.entities.t_material_send_detail
                                .Where(a => a.SendID == materialSend.SendID)
                                .OrderBy(a => a.t_material.MaterialName)
                                .Select(a => new
                                {
                                    SendID = a.SendID,
                                    MaterialName = a.t_material.MaterialName,
                                    NumberSend = a.NumberSend,
                                    UnitName = a.t_material.t_material_unit.UnitName,
                                    BeforeSend = a.BeforeSend,
                                    AfterSend = a.AfterSend
                                });

                            foreach (var sendDetail in sendDetailList)
                            {
                                dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                newSendDetail.SendID = sendDetail.SendID;
                                newSendDetail.MaterialName = sendDetail.MaterialName;
                                newSendDetail.NumberSend = sendDetail.NumberSend;
                                // The material's unit name is written into the UnitPrice column of
                                // the detail row.
                                newSendDetail.UnitPrice = sendDetail.UnitName;
                                // BeforeSend and AfterSend are stored as text, using the current
                                // culture's ToString form.
                                newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                            }

                            #endregion
                        }
                    }
                    #endregion
                    else
                    {
                        // Same as the material path but without the join, so each send in the
                        // range appears once, newest first.
                        var materialSendList = DataLinq.entities.t_material_send.AsEnumerable().Where(a => a.DateSend >= dateEdit_Begin.DateTime && a.DateSend <= dateEdit_End.DateTime)
                            .OrderByDescending(a => a.DateSend)
                            .Select(a =>
                                {
                                    return new
                                    {
                                        SendID = a.SendID,
                                        DateSend = a.DateSend,
                                        EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                        BranchFieldName = a.Type != "branch" ? DataLinq.entities.t_field.Where(c => c.FieldID == a.BranchIDOrFieldID).FirstOrDefault().FieldName : DataLinq.entities.t_branch.Where(b => b.BranchID == a.BranchIDOrFieldID).FirstOrDefault().BranchName,
                                        EmployeeID = a.EmployeeID,
                                        Notes = a.Notes
                                    };
                                });

                        if (_employeeID != -1)
                            materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                        var listmaterialSend = materialSendList.ToList();

                        foreach (var materialSend in listmaterialSend)
                        {
                            dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                            newSend.SendID = materialSend.SendID;
                            newSend.DateSend = materialSend.DateSend;
                            newSend.EmployeeName = materialSend.EmployeeName;
                            newSend.BranchOrFieldName = materialSend.BranchFieldName;
                            newSend.Notes = materialSend.Notes;
                            _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                            #region MaterialSendDetail

                            var sendDetailList = DataLinq.entities.t_material_send_detail
                                .Where(a => a.SendID == materialSend.SendID)
                                .OrderBy(a => a.t_material.MaterialName)
                                .Select(a => new
                                {
                                    SendID = a.SendID,
                                    MaterialName = a.t_material.MaterialName,
                                    NumberSend = a.NumberSend,
                                    UnitName = a.t_material.t_material_unit.UnitName,
                                    BeforeSend = a.BeforeSend,
                                    AfterSend = a.AfterSend
                                });

                            foreach (var sendDetail in sendDetailList)
                            {
                                dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                newSendDetail.SendID = sendDetail.SendID;
                                newSendDetail.MaterialName = sendDetail.MaterialName;
                                newSendDetail.NumberSend = sendDetail.NumberSend;
                                newSendDetail.UnitPrice = sendDetail.UnitName;
                                newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                            }

                            #endregion
                        }
                    }
                }

                #endregion

                #region Nơi chuyển

                else
                {
                    //Chi nhánh
                    if (_branchID > 0)
                    {
                        #region Vật Liệu

                        // Branch path: only sends whose Type is "branch" and whose
                        // BranchIDOrFieldID equals the chosen key are kept.
                        if (lookUp_VatLieu.ItemIndex > 0)
                        {
                            int _materialID = Convert.ToInt32(lookUp_VatLieu.EditValue);

                            // The branch condition sits in the same Where as the date and material
                            // tests, and the place name always comes from t_branch.
                            var materialSendList = DataLinq.entities.t_material_send.AsEnumerable()
                                .Join(DataLinq.entities.t_material_send_detail, a => a.SendID, aa => aa.SendID, (a, aa) => new { a, aa })
                                .Where(a => a.a.DateSend >= dateEdit_Begin.DateTime && a.a.DateSend <= dateEdit_End.DateTime && a.a.Type == "branch" && a.a.BranchIDOrFieldID == _branchID && a.aa.MaterialID == _materialID)
                                .OrderByDescending(a => a.a.DateSend)
                                .Select(a =>
                                {
                                    return new
                                    {
                                        SendID = a.a.SendID,
                                        DateSend = a.a.DateSend,
                                        EmployeeName = a.a.t_employee != null ? a.a.t_employee.EmployeeName : "",
                                        BranchFieldName = DataLinq.entities.t_branch.Where(b => b.BranchID == a.a.BranchIDOrFieldID).FirstOrDefault().BranchName,
                                        EmployeeID = a.a.EmployeeID,
                                        Notes = a.a.Notes
                                    };
                                });

                            if (_employeeID != -1)
                                materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                            var listmaterialSend = materialSendList.ToList();

                            foreach (var materialSend in listmaterialSend)
                            {
                                dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                                newSend.SendID = materialSend.SendID;
                                newSend.DateSend = materialSend.DateSend;
                                newSend.EmployeeName = materialSend.EmployeeName;
                                newSend.BranchOrFieldName = materialSend.BranchFieldName;
                                newSend.Notes = materialSend.Notes;
                                _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                                #region MaterialSendDetail

                                var sendDetailList = DataLinq.entities.t_material_send_detail
                                    .Where(a => a.SendID == materialSend.SendID)
                                    .OrderBy(a => a.t_material.MaterialName)
                                    .Select(a => new
                                    {
                                        SendID = a.SendID,
                                        MaterialName = a.t_material.MaterialName,
                                        NumberSend = a.NumberSend,
                                        UnitName = a.t_material.t_material_unit.UnitName,
                                        BeforeSend = a.BeforeSend,
                                        AfterSend = a.AfterSend
                                    });

                                foreach (var sendDetail in sendDetailList)
                                {
                                    dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    newSendDetail.SendID = sendDetail.SendID;
                                    newSendDetail.MaterialName = sendDetail.MaterialName;
                                    newSendDetail.NumberSend = sendDetail.NumberSend;
                                    newSendDetail.UnitPrice = sendDetail.UnitName;
                                    newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                    newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                                }

                                #endregion
                            }
                        }
                        #endregion
                        else
                        {
                            // Branch path without a material: one row per send of that branch in
                            // the range, newest first.
                            var materialSendList = DataLinq.entities.t_material_send.AsEnumerable().Where(a => a.DateSend >= dateEdit_Begin.DateTime && a.DateSend <= dateEdit_End.DateTime && a.Type == "branch" && a.BranchIDOrFieldID == _branchID)
                                .OrderByDescending(a => a.DateSend)
                                .Select(a =>
                                {
                                    return new
                                    {
                                        SendID = a.SendID,
                                        DateSend = a.DateSend,
                                        EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                        BranchFieldName = DataLinq.entities.t_branch.Where(b => b.BranchID == a.BranchIDOrFieldID).FirstOrDefault().BranchName,
                                        EmployeeID = a.EmployeeID,
                                        Notes = a.Notes
                                    };
                                });

                            if (_employeeID != -1)
                                materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                            var listmaterialSend = materialSendList.ToList();

                            foreach (var materialSend in listmaterialSend)
                            {
                                dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                                newSend.SendID = materialSend.SendID;
                                newSend.DateSend = materialSend.DateSend;
                                newSend.EmployeeName = materialSend.EmployeeName;
                                newSend.BranchOrFieldName = materialSend.BranchFieldName;
                                newSend.Notes = materialSend.Notes;
                                _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                                #region MaterialSendDetail

                                var sendDetailList = DataLinq.entities.t_material_send_detail
                                    .Where(a => a.SendID == materialSend.SendID)
                                    .OrderBy(a => a.t_material.MaterialName)
                                    .Select(a => new
                                    {
                                        SendID = a.SendID,
                                        MaterialName = a.t_material.MaterialName,
                                        NumberSend = a.NumberSend,
                                        UnitName = a.t_material.t_material_unit.UnitName,
                                        BeforeSend = a.BeforeSend,
                                        AfterSend = a.AfterSend
                                    });

                                foreach (var sendDetail in sendDetailList)
                                {
                                    dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    newSendDetail.SendID = sendDetail.SendID;
                                    newSendDetail.MaterialName = sendDetail.MaterialName;
                                    newSendDetail.NumberSend = sendDetail.NumberSend;
                                    newSendDetail.UnitPrice = sendDetail.UnitName;
                                    newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                    newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                                }

                                #endregion
                            }
                        }
                    }
                    //Khoa
                    else
                    {
                        // The field ID is read by dropping the first character of the negative
                        // key's text: -12 becomes "-12", then "12", then 12.
                        int _fieldID = Convert.ToInt32(_branchID.ToString().Substring(1));

                        #region Vật Liệu

                        if (lookUp_VatLieu.ItemIndex > 0)
                        {
                            int _materialID = Convert.ToInt32(lookUp_VatLieu.EditValue);

                            // Field path: only sends whose Type is "field" and whose
                            // BranchIDOrFieldID equals the field ID are kept, and the name comes
                            // from t_field.
                            var materialSendList = DataLinq.entities.t_material_send.AsEnumerable()
                                .Join(DataLinq.entities.t_material_send_detail, a => a.SendID, aa => aa.SendID, (a, aa) => new { a, aa })
                                .Where(a => a.a.DateSend >= dateEdit_Begin.DateTime && a.a.DateSend <= dateEdit_End.DateTime && a.a.Type == "field" && a.a.BranchIDOrFieldID == _fieldID && a.aa.MaterialID == _materialID)
                                .OrderByDescending(a => a.a.DateSend)
                                .Select(a =>
                                {
                                    return new
                                    {
                                        SendID = a.a.SendID,
                                        DateSend = a.a.DateSend,
                                        EmployeeName = a.a.t_employee != null ? a.a.t_employee.EmployeeName : "",
                                        BranchFieldName = DataLinq.entities.t_field.Where(c => c.FieldID == a.a.BranchIDOrFieldID).FirstOrDefault().FieldName,
                                        EmployeeID = a.a.EmployeeID,
                                        Notes = a.a.Notes
                                    };
                                });

                            if (_employeeID != -1)
                                materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                            var listmaterialSend = materialSendList.ToList();

                            foreach (var materialSend in listmaterialSend)
                            {
                                dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                                newSend.SendID = materialSend.SendID;
                                newSend.DateSend = materialSend.DateSend;
                                newSend.EmployeeName = materialSend.EmployeeName;
                                newSend.BranchOrFieldName = materialSend.BranchFieldName;
                                newSend.Notes = materialSend.Notes;
                                _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                                #region MaterialSendDetail

                                var sendDetailList = DataLinq.entities.t_material_send_detail
                                    .Where(a => a.SendID == materialSend.SendID)
                                    .OrderBy(a => a.t_material.MaterialName)
                                    .Select(a => new
                                    {
                                        SendID = a.SendID,
                                        MaterialName = a.t_material.MaterialName,
                                        NumberSend = a.NumberSend,
                                        UnitName = a.t_material.t_material_unit.UnitName,
                                        BeforeSend = a.BeforeSend,
                                        AfterSend = a.AfterSend
                                    });

                                foreach (var sendDetail in sendDetailList)
                                {
                                    dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    newSendDetail.SendID = sendDetail.SendID;
                                    newSendDetail.MaterialName = sendDetail.MaterialName;
                                    newSendDetail.NumberSend = sendDetail.NumberSend;
                                    newSendDetail.UnitPrice = sendDetail.UnitName;
                                    newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                    newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                                }

                                #endregion
                            }
                        }
                        #endregion
                        else
                        {
                            // Field path without a material: one row per send of that field in the
                            // range, newest first.
                            var materialSendList = DataLinq.entities.t_material_send.AsEnumerable().Where(a => a.DateSend >= dateEdit_Begin.DateTime && a.DateSend <= dateEdit_End.DateTime && a.Type == "field" && a.BranchIDOrFieldID == _fieldID)
                                .OrderByDescending(a => a.DateSend)
                                .Select(a =>
                                {
                                    return new
                                    {
                                        SendID = a.SendID,
                                        DateSend = a.DateSend,
                                        EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                        BranchFieldName = DataLinq.entities.t_field.Where(c => c.FieldID == a.BranchIDOrFieldID).FirstOrDefault().FieldName,
                                        EmployeeID = a.EmployeeID,
                                        Notes = a.Notes
                                    };
                                });

                            if (_employeeID != -1)
                                materialSendList = materialSendList.Where(a => a.EmployeeID == _employeeID);

                            var listmaterialSend = materialSendList.ToList();

                            foreach (var materialSend in listmaterialSend)
                            {
                                dsMain.MaterialSendRow newSend = _dsMain.MaterialSend.NewMaterialSendRow();
                                newSend.SendID = materialSend.SendID;
                                newSend.DateSend = materialSend.DateSend;
                                newSend.EmployeeName = materialSend.EmployeeName;
                                newSend.BranchOrFieldName = materialSend.BranchFieldName;
                                newSend.Notes = materialSend.Notes;
                                _dsMain.MaterialSend.AddMaterialSendRow(newSend);

                                #region MaterialSendDetail

                                var sendDetailList = DataLinq.entities.t_material_send_detail
                                    .Where(a => a.SendID == materialSend.SendID)
                                    .OrderBy(a => a.t_material.MaterialName)
                                    .Select(a => new
                                    {
                                        SendID = a.SendID,
                                        MaterialName = a.t_material.MaterialName,
                                        NumberSend = a.NumberSend,
                                        UnitName = a.t_material.t_material_unit.UnitName,
                                        BeforeSend = a.BeforeSend,
                                        AfterSend = a.AfterSend
                                    });

                                foreach (var sendDetail in sendDetailList)
                                {
                                    dsMain.MaterialSendDetailRow newSendDetail = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    newSendDetail.SendID = sendDetail.SendID;
                                    newSendDetail.MaterialName = sendDetail.MaterialName;
                                    newSendDetail.NumberSend = sendDetail.NumberSend;
                                    newSendDetail.UnitPrice = sendDetail.UnitName;
                                    newSendDetail.BeforeSend = sendDetail.BeforeSend.ToString();
                                    newSendDetail.AfterSend = sendDetail.AfterSend.ToString();
                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(newSendDetail);
                                }

                                #endregion
                            }
                        }
                    }
                }

                #endregion

                // A new report object is built on each click and bound to the freshly filled
                // dataset.
                rMaterialSend rMaterialSend = new rMaterialSend();
                // Turns off the report's request for parameter values, so the document is built
                // straight from the dataset without a prompt.
                rMaterialSend.RequestParameters = false;
                rMaterialSend.DataSource = _dsMain;
                // Builds the pages now, so the printing system already holds the finished document
                // when the viewer is given it below.
                rMaterialSend.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Pointing the embedded viewer at this report's printing system replaces whatever
                // document it showed before.
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rMaterialSend.PrintingSystem;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Closes the form; the designer also makes this button the form's CancelButton, so Esc
        /// reaches the same handler.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        /// <summary>
        /// Refills the material picker whenever the group changes, so the material list follows the
        /// chosen group.
        /// </summary>
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears the old display columns before the new fill.
                lookUp_VatLieu.Properties.Columns.Clear();

                // Row 0 of the group picker leads to the unfiltered fill; any later row narrows
                // materials to the chosen MaterialGroupID.
                if (lookUp_NhomVatLieu.ItemIndex > 0)
                {
                    int _MaterialGroupID = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                    // The group ID is placed into the filter text as a number, giving for group 4
                    // the condition MaterialGroupID=4.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_VatLieu, "t_material", "MaterialID", "MaterialName", "- - - Tất cả vật liệu - - -", null, "MaterialGroupID=" + _MaterialGroupID);
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_VatLieu, "t_material", "MaterialID", "MaterialName", "- - - Tất cả vật liệu - - -", null);
                }

                // Moves focus to the material picker so the user can pick from the refilled list
                // at once.
                lookUp_VatLieu.Focus();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }

        #endregion
    }
}
