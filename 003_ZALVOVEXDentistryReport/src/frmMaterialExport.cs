/*
 * Builds a report of material exports for a date range. On load it fills the filter lookups and
 * sets the range to today. The print button queries export records with LINQ, narrows them by
 * whichever filters are set, and copies the rows and their totals into a typed dataset. That
 * dataset becomes the data source of a report shown in the embedded viewer. Changing the group
 * lookup refills the service lookup so that it offers only services of that group.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaterialExport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused on every report run; button_Print_Click clears it first so rows from an earlier
        /// run do not pile up, then passes it to the report as its data source.
        /// </summary>
        dsMain _dsMain = new dsMain();

        public frmMaterialExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the lookups, sets the default range and wires the employee editor's handlers; any
        /// failure is shown through the shared error box rather than thrown.
        /// </summary>
        private void frmMaterialExport_Load(object sender, EventArgs e)
        {
            try
            {
                // The flag passed here is false only when the user's right kind contains "Admin";
                // the filter string keeps employees with any of the listed display flags set.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUpEdit_Employee, "- - - Tất cả người xuất - - -", -1,
                    Variable._userLogin.RightKind.Contains("Admin") ? false : true, 
                    "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiDichVu, "t_operation", "OperationID", "OperationName", "- - - Tất cả dịch vụ - - -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Group, "t_operation_group", "OperationGroupID", "OperationGroupName", "- Tất cả nhóm dịch vụ -", -1);
                // With a "home" or "local" app or a single branch, the lookup is preselected to
                // the user's own branch and hidden with its label; otherwise it shows every branch
                // with no preselection.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", Variable._branchID_User, false);
                    lookUp_Khoa_Kho.Visible = false;
                    labelControl3.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1, true);
                }

                // Standard style lets the user type in the editor; both handlers below clear its
                // displayed text when it is modified or a button is pressed.
                this.lookUpEdit_Employee.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUpEdit_Employee.Modified += lookUpEdit_Employee_Modified;
                lookUpEdit_Employee.ButtonClick += lookUpEdit_Employee_ButtonClick;

                // The range runs from 00:00:00 to 23:59:59 of the current day, so an export at
                // 23:59:30 is still included by the inclusive end check.
                DateTime _Date = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(_Date.Year, _Date.Month, _Date.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_Date.Year, _Date.Month, _Date.Day, 23, 59, 59);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
            }            
        }

        void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        void lookUpEdit_Employee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal begin and end times are rejected too, because the check uses >=.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // A fresh context goes into the shared DataLinq.entities on each run; its
                // connection string is the shared one with "EntitiesName" replaced by
                // "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                _dsMain.Clear();

                // Read before any filtering, so even when no branch filter applies this value
                // still reaches the report header below.
                int _branchID = Convert.ToInt32(lookUp_Khoa_Kho.EditValue);
                //27/07/2015: Bổ sung BranchID từ t_material_export_parent
                var _ListOld = DataLinq.entities.t_material_export.Where(a => a.ExportDate >= dateEdit_Begin.DateTime && a.ExportDate <= dateEdit_End.DateTime)
                    .Select(a => new
                    {
                        MaterialExportID = a.MaterialExportID,
                        MaterialCode = a.t_material.MaterialCode,
                        MaterialName = a.t_material.MaterialName,
                        ExportDate = a.ExportDate,
                        SL = a.SL,
                        SL_QD = a.SL_QD,
                        DVT = a.t_material.t_material_unit != null ? a.t_material.t_material_unit.UnitName : "",
                        DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                        Gia = a.Gia,
                        Gia_QD = a.Gia_QD,
                        ThanhTien = a.ThanhTien,
                        NguoiXuat = a.t_employee.EmployeeName,
                        PatientCode = a.t_patient != null ? a.t_patient.PatientCode : "",
                        PatientName = a.t_patient != null ? a.t_patient.PatientName : "",
                        DichVu = a.t_examination_material_detail != null ? a.t_examination_material_detail.t_examination_oper.OperationDesc : "",
                        OperationGroupID = a.t_examination_material_detail != null && a.t_examination_material_detail.t_examination_oper != null  ?
                                        a.t_examination_material_detail.t_examination_oper.OperationGroupID : -1,
                        AddedCode = a.t_material_added_detail != null ? a.t_material_added_detail.t_material_added.AddedCode : "",
                        EmployeeIDExport = a.EmployeeIDExport,
                        BranchID = a.t_material_export_parent.BranchID
                    });

                // Each filter adds a Where to the same query, so all set filters combine with AND.
                // Item index 0 counts as no filter. In the projection, a missing patient or
                // service becomes "", and a missing examination detail gives OperationGroupID -1,
                // which no chosen group matches.
                if (lookUp_Khoa_Kho.ItemIndex > 0)
                {
                    _branchID = Convert.ToInt32(lookUp_Khoa_Kho.EditValue);
                    _ListOld = _ListOld.Where(a => a.BranchID == _branchID);
                }
                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    int _EmployeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    _ListOld = _ListOld.Where(me => me.EmployeeIDExport == _EmployeeID);
                }
                if (!string.IsNullOrEmpty(txt_MaVT.Text))
                {
                    // Case-insensitive substring match, so typing "ab" matches the codes "AB01"
                    // and "xAb".
                    _ListOld = _ListOld.Where(a => a.MaterialCode.ToLower().Contains(txt_MaVT.Text.ToLower()));
                }
                if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                {
                    // The customer box matches either the patient code or the patient name.
                    _ListOld = _ListOld.Where(a => a.PatientCode.ToLower().Contains(txt_Search_Xuat.Text.ToLower()) ||
                        a.PatientName.ToLower().Contains(txt_Search_Xuat.Text.ToLower()));
                }
                if (lookUp_Group.ItemIndex > 0)
                {
                    int _OperationGroupID = Convert.ToInt32(lookUp_Group.EditValue);
                    _ListOld = _ListOld.Where(a => a.OperationGroupID == _OperationGroupID);
                }
                if (lookUp_LoaiDichVu.ItemIndex > 0)
                {
                    // Matches by the selected service's display text contained in DichVu, not by
                    // its ID.
                    _ListOld = _ListOld.Where(a => a.DichVu.Contains(lookUp_LoaiDichVu.Text));
                }

                // _Sum grows only for rows whose prices are shown, so a restricted user's money
                // total is 0; the two quantity sums always grow.
                int _stt = 0;
                decimal _Sum = 0;
                double _SumDouble = 0;
                int _SumInt = 0;
                // Rows are ordered by patient name, then export date; STT is the 1-based position
                // in that order.
                foreach (var item in _ListOld.OrderBy(a => new { a.PatientName, a.ExportDate }).ToList())
                {
                    _stt++;
                    dsMain.MaterialExport_TieuHaoRow row = _dsMain.MaterialExport_TieuHao.NewMaterialExport_TieuHaoRow();
                    row.STT = _stt.ToString();

                    row.NgayXuat = item.ExportDate.ToString("dd/MM/yyyy HH:mm");
                    row.MaBN = item.PatientCode;
                    row.TenBN = item.PatientName;
                    row.DichVu = item.DichVu;

                    row.MaVT = item.MaterialCode;
                    row.TenVT = item.MaterialName;
                    row.DVT = item.DVT;
                    // SL is rounded per row, but _SumDouble adds the unrounded values and is
                    // rounded once at the end; for example, 1.004 + 1.004 shows as 1.00 and 1.00
                    // with a total of 2.01.
                    row.SL = Math.Round(item.SL, 2);
                    row.SL_QD = (item.SL_QD.HasValue ? item.SL_QD.Value : 0);
                    row.MaLanNhap = item.AddedCode;
                    // Prices are shown only to "Administrator" or "Admin" right kinds or to users
                    // whose right IDs include 1590; everyone else sees 0.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(1590))
                    {
                        row.Gia = 0;
                        row.Gia_QD = 0;
                        row.ThanhTien = 0;
                    }
                    else
                    {
                        row.Gia = item.Gia;
                        row.Gia_QD = (item.Gia_QD.HasValue ? item.Gia_QD.Value : 0);
                        row.ThanhTien = item.ThanhTien;
                        _Sum += item.ThanhTien;
                    }
                    _SumDouble += item.SL;
                    _SumInt += (item.SL_QD.HasValue ? item.SL_QD.Value : 0);

                    _dsMain.MaterialExport_TieuHao.AddMaterialExport_TieuHaoRow(row);
                }

                // Exactly one Sum row is added per run; TongTien is text formatted with "n2".
                dsMain.SumRow _SumRow = _dsMain.Sum.NewSumRow();
                _SumRow.TongTien = _Sum.ToString("n2");
                _SumRow.SumDouble = Math.Round(_SumDouble, 2);
                _SumRow.SumInt = _SumInt;
                _dsMain.Sum.AddSumRow(_SumRow);

                // Passed through shared state for the report header to read.
                CatchObject._branchID_HeaderReport = _branchID;

                // CreateDocument must run before its PrintingSystem is handed to the viewer;
                // _Excel carries the checkbox state and RequestParameters = false stops a
                // parameter prompt.
                rMaterialExport _rp = new rMaterialExport();
                _rp._Excel = check_Excel.Checked;
                _rp.RequestParameters = false;
                _rp.DataSource = _dsMain;
                _rp.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rp.PrintingSystem;

                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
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
        /// Clears the service lookup's columns and source before refilling, then loads only
        /// services with the chosen OperationGroupID, or all services when index 0 is selected.
        /// </summary>
        private void lookUp_Group_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                lookUp_LoaiDichVu.Properties.Columns.Clear();
                lookUp_LoaiDichVu.Properties.DataSource = null;
                if (lookUp_Group.ItemIndex > 0)
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiDichVu, "t_operation", "OperationID", "OperationName", "- - Tất cả dịch vụ - -", -1, "OperationGroupID=" + Convert.ToInt32(lookUp_Group.EditValue));
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiDichVu, "t_operation", "OperationID", "OperationName", "- - Tất cả dịch vụ - -", -1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_Group_EditValueChanged", ex);
            }
        }
    }
}
