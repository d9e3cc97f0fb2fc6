/*
 * Builds an employee list report. On load it points the shared data context at a report connection
 * and fills two filter drop-downs, function and right kind, each with an "all" row at index 0 that
 * starts selected. Print reads both selections and queries employees other than the administrator
 * code. It narrows them by function and by whether any of the employee's user accounts has the
 * chosen right kind, copies each one into the typed dataset with a running number, and shows the
 * generated report in the embedded preview. Load must run first, because the print query reads the
 * context it sets.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.Data;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Linq;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmEmployee : XtraForm
    {
        #region - Member Variables -
            /// <summary>
            /// Column names shared by the lookup columns declared in the designer and the
            /// DataTables built here; DisplayMember and ValueMember only resolve when these match.
            /// </summary>
            private const string _cFunctionID = "FunctionID";
            private const string _cFunctionName = "FunctionName";
            private const string _cRightKind = "RightKind";
            private const string _cRightKindName = "RightKindName";
            /// <summary>
            /// One typed dataset is reused by every print and cleared at its start, so each report
            /// holds only the latest query.
            /// </summary>
            private DataSet.dsMain _dsMain = new DataSet.dsMain();
        #endregion

        #region - Constructor -
        public frmEmployee()
        {
            InitializeComponent();
        }
        #endregion

        #region - Events -
        private void frmEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the text EntitiesName in the shared connection string for Entities_Report
                // and stores the context in the static DataLinq.entities, which LoadFunction and
                // the print query read.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                LoadFunction();
                LoadRights();

                // KeyPreview is set on the form, so Escape reaches this handler even while a child
                // control has focus.
                this.KeyDown += frm_KeyDown;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmEmployee_Load", ex); }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {             
                if (e.KeyData == Keys.Escape) { this.Close(); return; }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }
        #endregion

        #region - Function -
        private void LoadFunction()
        {
            try
            { 
                DataTable dt = new DataTable();
                dt.Columns.Add(_cFunctionID, typeof(int));
                dt.Columns.Add(_cFunctionName);

                DataRow row;

                // The list is sorted by name, and the "all" row is inserted afterwards at index 0,
                // so it stays first whatever the sort gives.
                var chucVu = from f in DataLinq.entities.t_function orderby f.FunctionName select f;
                foreach (var item in chucVu)
                {
                    row = dt.NewRow();
                    row[_cFunctionID] = item.FunctionID;
                    row[_cFunctionName] = item.FunctionName;
                    dt.Rows.Add(row);
                }

                row = dt.NewRow();
                // -1 is the value button_Print_Click treats as "no function filter".
                row[_cFunctionID] = -1;
                row[_cFunctionName] = UtilsReport.Helpers.WaterMaskAll;
                dt.Rows.InsertAt(row, 0);

                lookUpEdit_Function.Properties.DisplayMember = _cFunctionName;
                lookUpEdit_Function.Properties.ValueMember = _cFunctionID;
                lookUpEdit_Function.Properties.DataSource = dt;
                lookUpEdit_Function.Properties.PopupFormMinSize = new System.Drawing.Size(10, 0);
                // Sized to the row count so the popup lists every entry without scrolling, for
                // example 4 functions plus the "all" row gives 5 rows; ItemIndex 0 then selects
                // "all".
                lookUpEdit_Function.Properties.DropDownRows = dt.Rows.Count;
                lookUpEdit_Function.ItemIndex = 0;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("LoadFunction", ex); }
        }

        private void LoadRights()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add(_cRightKind);
                dt.Columns.Add(_cRightKindName);

                DataRow row;
                // Each right-type string is stored as the value and shown through
                // GetDisplayRightType.
                foreach (string item in Variable._rights_Type)
                {
                    row = dt.NewRow();
                    row[_cRightKind] = item;
                    row[_cRightKindName] = Function.GetDisplayRightType(item);
                    dt.Rows.Add(row);
                }

                row = dt.NewRow();
                // The "all" row uses the WaterMaskAll text as both value and display, and the
                // print handler compares the edit value with this same string to skip the right
                // filter.
                row[_cRightKind] = UtilsReport.Helpers.WaterMaskAll;
                row[_cRightKindName] = UtilsReport.Helpers.WaterMaskAll;
                dt.Rows.InsertAt(row, 0);

                lookUpEdit_Rights.Properties.DisplayMember = _cRightKindName;
                lookUpEdit_Rights.Properties.ValueMember = _cRightKind;
                lookUpEdit_Rights.Properties.DataSource = dt;
                lookUpEdit_Rights.Properties.PopupFormMinSize = new System.Drawing.Size(10, 0);
                lookUpEdit_Rights.Properties.DropDownRows = dt.Rows.Count;
                lookUpEdit_Rights.ItemIndex = 0;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("LoadRights", ex); }
        }
        #endregion

        #region - Actions -
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsMain.Clear();
                // With no selection, a null EditValue converts to 0 and to an empty string, and
                // these are then applied as real filter values.
                int functionID = Convert.ToInt32(lookUpEdit_Function.EditValue);
                string rightKind = Convert.ToString(lookUpEdit_Rights.EditValue);

                var query = from a in DataLinq.entities.t_employee
                            where a.EmployeeCode != Variable._administratorCode
                            orderby a.EmployeeName
                            select a;
                // -1 and the "all" text are the first rows of the two filters.
                if (functionID != -1)
                    query = query.Where(a => a.FunctionID == functionID).OrderBy(a => a.EmployeeName);
                // An employee passes when any user row with the same EmployeeID has this right
                // kind; OrderBy is reapplied after each Where so the list stays sorted by name.
                if (rightKind != UtilsReport.Helpers.WaterMaskAll)
                    query = query.Where(a => DataLinq.entities.t_users.Any(u => u.EmployeeID == a.EmployeeID && u.RightKind == rightKind)).OrderBy(a => a.EmployeeName);

                // Rows are numbered 1, 2, 3 in query order, so the STT column follows the name
                // sort.
                int stt = 0;
                foreach (t_employee item in query.ToList())
                {
                    dsMain.EmployeeRow row = _dsMain.Employee.NewEmployeeRow();
                    row.STT = (++stt).ToString();
                    row.EmployeeID = item.EmployeeID;
                    row.EmployeeCode = item.EmployeeCode;
                    row.EmployeeName = item.EmployeeName;
                    row.Sex = item.Sex ? "Nam" : "Nữ";
                    row.BirthDay = item.BirthDay;
                    row.Mobile = item.Mobile;
                    row.Address = item.Address;
                    row.FuctionName = item.t_function != null ? item.t_function.FunctionName : "";
                    // Only one account's right kind is shown: the first the query returns, which
                    // need not be the account matched by the right filter.
                    t_users user = DataLinq.entities.t_users.FirstOrDefault(u => u.EmployeeID == item.EmployeeID);
                    row.RightKind = user != null ? Function.GetDisplayRightType(user.RightKind) : "";
                    _dsMain.Employee.AddEmployeeRow(row);
                }

                // The subtitle uses the display text of both drop-downs, for example the "all"
                // text when nothing was narrowed.
                rDanhSach rReport = new rDanhSach("DANH SÁCH NHÂN VIÊN", "Chức vụ: " + lookUpEdit_Function.Text + " - Loại quyền: " + lookUpEdit_Rights.Text);
                rReport.DataMember = "Employee";
                // Field names must match the Employee table columns, including FuctionName as
                // spelled; the numbers are column widths.
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("EmployeeCode", "Mã NV", 70);
                rReport.AddColumn("EmployeeName", "Họ tên", 150);
                rReport.AddColumn("Sex", "Giới tính", 55);
                rReport.AddColumn("Mobile", "Điện thoại", 90);
                rReport.AddColumn("Address", "Địa chỉ", 170);
                rReport.AddColumn("FuctionName", "Chức vụ", 90);
                rReport.AddColumn("RightKind", "Loại quyền", 90);
                // With parameter prompting off, CreateDocument builds the pages directly and the
                // preview is then bound to the report's printing system.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsMain;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // button_CLose also carries DialogResult Cancel, so a modal caller sees Cancel
                // after this close.
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }
        #endregion
    }
}
