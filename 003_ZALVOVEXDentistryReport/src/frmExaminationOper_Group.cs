/*
 * Builds a report of examination procedure value per service group, for today or a chosen date
 * range and optionally one branch. On load the form sets up the date editors and fills the branch
 * and group lookups; picking a branch stores its ID in branchID. Pressing the report button reads
 * the range, sums Number × UnitPrice of matching procedures through the shared DataLinq.entities
 * context, and fills _dsParent with one row per group, or one row for the chosen group. That
 * dataset is then bound to a report whose printing system is shown in the embedded preview
 * control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmExaminationOper_Group : XtraForm
    {
        private ucReport ucReport;
        /// <summary>
        /// Report dataset refilled on each report click; it is cleared first so rows from an
        /// earlier run do not pile up.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Branch filter for the queries; -1 or any value not above zero means no branch filter.
        /// </summary>
        private int branchID = -1;
        public frmExaminationOper_Group()
        {
            InitializeComponent();
        }

        private void frmExaminationOper_Group_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the "EntitiesName" placeholder in the shared connection string with
                // "Entities_Report" and stores the context in the static DataLinq.entities, which
                // every query on this form then uses.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // ngay thang theo dinh dang
                DateTime dt = DateTime.Now;
                // Today's whole day, 00:00:00 to 23:59:59, matching the "Hôm nay" radio that
                // starts checked, which is why both editors start disabled.
                dateEdit_Begin.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;
                // combobox chi nhanh
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    // With one branch or a local or home app, the lookup is filled without a
                    // header item, preselects the user's branch and is hidden, so the user cannot
                    // change it.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Otherwise a first header item with value -1 stands for all branches, and
                    // index 1 selects the first real branch.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                                                                  Utils.GetLanguage("/Doc/From_Report/ExaminationOper_FirstItemBranch"), -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // nhom oper
                Utils.FillLookUpEdit_SelectedIndex(lookUp_OperGroup, "t_operation_group","OperationGroupID","OperationGroupName",
                                                "- - - - - - - - - - Tất cả các nhóm - - - - - - - - - -" , -1);

                // Sets index 1 again after both lookups are filled; when this changes the value,
                // lookUp_ChiNhanh_EditValueChanged refreshes branchID.
                lookUp_ChiNhanh.ItemIndex = 1;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        /// <summary>
        /// Closes the form when Escape is pressed.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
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

        private void button_Print_Click(object sender, EventArgs e)
        {
            DataSet.dsPatient.ExaminitionOper_GroupRow row;
            rExamination_OperGroup _rPatientCosts_Day;
            // Anonymous type, so each later reassignment must use the same property names and
            // types; its initial Now values are always replaced before use.
            var _dateTimeRange = new
            {
                beginDate = DateTime.Now,
                endDate = DateTime.Now
            };

            try
            {
                if (!check_Today.Checked)   /// cap nhat lai thoi gian xu ly
                {
                    // Equal start and end times are rejected as well as a reversed range.
                    if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                        dateEdit_Begin.Focus();
                        return;
                    }
                    _dateTimeRange = new
                    {
                        beginDate = dateEdit_Begin.DateTime,
                        endDate = dateEdit_End.DateTime
                    };
                }
                else
                {
                    // Today is worked out again at click time, so a form left open past midnight
                    // reports the new day, not the dates shown in the disabled editors.
                    DateTime dt = DateTime.Now;
                    _dateTimeRange = new
                    {
                        beginDate = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0),
                        endDate = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59)
                    };
                }

                _dsParent.Clear();
                // The wait dialog is closed on both the success and the exception path below.
                Utils.Show_WaitDialogForm(10, 10, Utils.GetLanguage("/Doc/General/PleaseWait"), 
                                        Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));

                decimal _total = 0;
                decimal _tong1 = 0;

                // tong cong so luot thu thuat
                var _oper_ItemCount = DataLinq.entities.t_examination.Join(
                                                    DataLinq.entities.t_examination_oper,
                                                    a => a.ExaminationID,
                                                    b => b.ExaminationID,
                                                    (a, b) => new { a, b }
                                                    ).Where(a => a.a.ExaminationDate >= _dateTimeRange.beginDate
                                                                        && a.a.ExaminationDate <= _dateTimeRange.endDate
                                                                        && a.b.OperationGroupID != null
                                                    ).Select(a => a.b);
                // The branch filter goes through the procedure's examination; with branchID -1
                // from the "all branches" item every branch is counted.
                if (branchID > 0) _oper_ItemCount = _oper_ItemCount.Where(a => a.t_examination.BranchID == branchID);

                // _total is the denominator for every row's percent: the value of all examination
                // procedures in the range and branch that have any group, regardless of the group filter.
                // With 2 procedures of 1 x 300,000 and 2 x 100,000 the total is 500,000, so a
                // group holding only the first shows 60 %.
                if (_oper_ItemCount.Count() > 0)
                    _total = _oper_ItemCount.Sum(a => a.Number * a.UnitPrice);

                // loc du lieu theo linh vuc CLS
                int idd = 0;
                
                // Index 0 is the "all groups" header item with value -1, so only a higher index
                // means one group was picked; EditValue then holds its OperationGroupID.
                if (lookUp_OperGroup.ItemIndex > 0)
                {
                    var isNull = new {
                        vt = _dateTimeRange,
                        operGroupID = Convert.ToInt32(lookUp_OperGroup.EditValue)
                    };
                    var _entities1 = DataLinq.entities.t_examination_oper;
                    // list oper
                    var _oper_Item11 = _entities1.Join(
                                                        DataLinq.entities.t_examination,
                                                        a => a.ExaminationID,
                                                        b => b.ExaminationID,
                                                        (a, b) => new { a, b }
                                                        ).Where(a => a.b.ExaminationDate >= isNull.vt.beginDate
                                                                            && a.b.ExaminationDate <= isNull.vt.endDate
                                                                            && a.a.OperationGroupID == isNull.operGroupID
                                                        ).Select(b => b.a);
                    if (branchID > 0) _oper_Item11 = _oper_Item11.Where(a => a.t_examination.BranchID == branchID);

                    // Sum runs only when rows exist; with no match _tong1 stays 0 and the row
                    // shows the zero money text and "0 %".
                    int c11 = _oper_Item11.Count();
                    if (c11 > 0)
                    {
                        // bieu dien %
                        _tong1 = _oper_Item11.Sum(a => a.Number * a.UnitPrice);
                    }

                    idd++;
                    row = _dsParent.ExaminitionOper_Group.NewExaminitionOper_GroupRow();
                    row.STT = idd.ToString();
                    row.OperGroupName = lookUp_OperGroup.Text;
                    row.TatolCosts = _tong1 > 0 ? _tong1.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;

                    // Share of the range total, rounded to two places: 150,000 out of 600,000
                    // gives 150,000 × 100 / 600,000 = 25 %.
                    if (_tong1 > 0)
                        row.Percent = Math.Round((_tong1 * 100) / _total, 2) + " %";
                    else
                        row.Percent = "0 %";

                    _dsParent.ExaminitionOper_Group.AddExaminitionOper_GroupRow(row);
                }
                else
                {
                    // One row per group in the table, in the order the query returns them,
                    // including groups with no procedures in the range, which show zero.
                    foreach (var item in DataLinq.entities.t_operation_group.ToList())
                    {
                        var _item = new
                        {
                            vu = _dateTimeRange,
                            groupOper = item
                        };
                        var _entities = DataLinq.entities.t_examination_oper;
                        // list oper
                        var _oper_Item = _entities.Join(
                                                            DataLinq.entities.t_examination,
                                                            a => a.ExaminationID,
                                                            b => b.ExaminationID,
                                                            (a, b) => new { a, b }
                                                            ).Where(a => a.b.ExaminationDate >= _item.vu.beginDate
                                                                                && a.b.ExaminationDate <= _item.vu.endDate
                                                                                && a.a.OperationGroupID == _item.groupOper.OperationGroupID
                                                            ).Select(b => b.a);
                        if (branchID > 0) _oper_Item = _oper_Item.Where(a => a.t_examination.BranchID == branchID);

                        int c1 = _oper_Item.Count();
                        // The else branch resets _tong1 so a group with no procedures does not
                        // inherit the previous group's sum.
                        if (c1 > 0)
                        {
                            // bieu dien %
                            _tong1 = _oper_Item.Sum(a => a.Number * a.UnitPrice);
                        }
                        else
                            _tong1 = 0;

                        // idd numbers the rows 1, 2, 3… across the loop, giving the STT column.
                        idd++;
                        row = _dsParent.ExaminitionOper_Group.NewExaminitionOper_GroupRow();
                        row.STT = idd.ToString();
                        row.OperGroupName = _item.groupOper.OperationGroupName;
                        row.TatolCosts = _tong1 > 0 ? _tong1.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;

                        if (_tong1 > 0)
                            row.Percent = Math.Round((_tong1 * 100) / _total, 2) + " %";
                        else
                            row.Percent = "0 %";

                        _dsParent.ExaminitionOper_Group.AddExaminitionOper_GroupRow(row);
                    }
                }
                
                // hien thi report
                _rPatientCosts_Day = new rExamination_OperGroup();
                // Turning off parameter requests lets CreateDocument build the pages without
                // prompting, and the preview control is then given the report's printing system to
                // show them.
                _rPatientCosts_Day.RequestParameters = false;
                _rPatientCosts_Day.DataSource = _dsParent;
                _rPatientCosts_Day.CreateDocument(true);

                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rPatientCosts_Day.PrintingSystem;
                
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Lists the employees of one examination by name, joined on EmployeeID and ordered by Key
        /// descending so Key employees come first. A Key employee gets " (C)" only when there is
        /// more than one name; for A with Key and B without, the result is "A (C), B", and a single
        /// employee gives just "A". On an error it shows a message and returns an empty string.
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            var _data = new
            {
                examID = examID
            };

            string eplNames = "";
            string _char;

            try
            {
                var _importresults = from imp in DataLinq.entities.t_examination_employee.Join(
                                             DataLinq.entities.t_employee,
                                             a => a.EmployeeID,
                                             b => b.EmployeeID,
                                             (a, b) => new { a, b }
                                             )
                                     where imp.a.ExaminationID == _data.examID
                                     orderby imp.a.Key descending
                                     select new
                                     {
                                         EmployeeName = imp.b.EmployeeName,
                                         Key = imp.a.Key
                                     };

                foreach (var item in _importresults.ToList())
                {
                    _char = item.Key ? " (C)" : "";
                    // Count() runs the query again; a single result drops the " (C)" mark.
                    if (_importresults.Count() == 1)
                        _char = "";

                    if (eplNames == "")
                        eplNames += item.EmployeeName + _char;
                    else
                        eplNames += ", " + item.EmployeeName + _char;
                }

                return eplNames;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }

        /// <summary>
        /// Closes the form; the button also carries DialogResult.Cancel.
        /// </summary>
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
        /// Wired to both the branch and the group lookup, yet it always reads the first column of
        /// the branch lookup at its current index, so a group change only re-reads the same
        /// branchID. The header item's -1 becomes branchID -1, meaning no branch filter.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0],
                                    lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Shared by both radio checks, which are in the same radio group, so one is checked at a
        /// time; the date editors are enabled only when "Hôm nay" is unchecked.
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Today.Checked)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }
    }
}
