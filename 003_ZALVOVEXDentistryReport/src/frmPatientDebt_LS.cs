/*
 * Builds a report of patients with outstanding debt for a chosen time range, shown in an embedded
 * report viewer. On load, the form opens the report data context, sets the range to today and
 * limits how far back some users may look. It also fixes or offers a branch and fills the list of
 * fields the user may see. The print button filters cost records by debt, date, search text,
 * branch and checked fields, then keeps one row per patient and totals the debt. The result is
 * loaded into the shared dsPatient dataset for the rPatientDebt_LS report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmPatientDebt_LS : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo biến

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckedListBoxControl checklist_Khoa;
        private System.ComponentModel.IContainer components = null;

        //Khởi tạo dataset main
        dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Holds the branch to filter by; -1 means no branch filter and no field filter in the
        /// print step. It is fixed at load for restricted users and otherwise set only when the
        /// branch lookup changes.
        /// </summary>
        int branchID = -1;
        #endregion

        #region Khởi tạo Form
        public frmPatientDebt_LS()
        {
            InitializeComponent();
        }
        private void frmPatientDebt_Load(object sender, EventArgs e)
        {
            try
            {
                // Points the shared data context at the report database by swapping the
                // "EntitiesName" placeholder in the connection string. Every query below and in
                // the print step uses this context, so it must be set first.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report")); //khởi tạo DataContext
                DateTime d = DateTime.Now;
                // The default range covers the whole current day, from 00:00:00 to 23:59:59.
                dateEdit_Begin.DateTime = new DateTime(d.Year, d.Month, d.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(d.Year, d.Month, d.Day, 23, 59, 59);

                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // Treatment and Recipients users without right 5150 cannot pick a start date
                    // earlier than the configured number of days. For example, a DayViewReport
                    // value of 7 makes today's midnight minus 7 days the earliest allowed start.
                    if (!Variable._rightIDs.Contains(5150))
                    {
                        t_config_server config = DataLinq.entities.t_config_server.Where(a => a.Script == "DayViewReport").FirstOrDefault();
                        if (config != null)
                        {
                            // A non-numeric config value throws here and is reported by the catch
                            // below.
                            DateTime ds = dateEdit_Begin.DateTime.AddDays(-Convert.ToInt32(config.Value));
                            dateEdit_Begin.Properties.MinValue = ds;
                        }
                    }
                }

                //Fil Chi nhánh
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // For these cases the user's own branch is fixed and the branch picker is
                    // hidden, so branchID never stays -1.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;

                    if (Variable._branchID_Primary == branchID)
                    {

                    }
                    else
                    {
                        // The field checklist only filters for the primary branch, so it is
                        // disabled when the user's branch is another one.
                        checklist_Khoa.Enabled = false;
                    }

                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, null);
                // Runs after the branch setup and fills the field checklist that the print step
                // reads.
                BindingFields();//load datasource Field
                txt_Search.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientDebt_Load", ex);
            }
        }
        private void BindingFields()
        {
            try
            {
                // The field list is read once and then enumerated with ToList in either branch
                // below.
                var result = DataLinq.entities.t_field.Select(a => a);
                CheckedListBoxItem cbit;
                if ("Recipients" == Variable._userLogin.RightKind || "Treatment" == Variable._userLogin.RightKind)
                {
                    foreach (var o in result.ToList())
                    {
                        // Restricted users only get the fields that are linked to their user ID in
                        // t_users_field_set. This costs one query per field.
                        var cc = DataLinq.entities.t_users_field_set.Where(a => a.UserID == Variable._userLogin.UserID).Select(a => a.FieldID).Contains(o.FieldID);
                        if (cc)
                        {
                            cbit = new CheckedListBoxItem(o.FieldID, o.FieldName);
                            checklist_Khoa.Items.Add(cbit);
                        }

                    }

                }
                else
                {
                    foreach (var o in result.ToList())
                    {
                        cbit = new CheckedListBoxItem(o.FieldID, o.FieldName);
                        checklist_Khoa.Items.Add(cbit);

                    }
                }


                // All fields start checked, so by default the field filter in the print step lets
                // every listed field through.
                checklist_Khoa.CheckAll();
            }
            catch (Exception ex)
            {

                Utils.ShowMessageBox_ErrorCode("BindingFields", ex);
            }

        }
        #endregion

        #region Khởi tạo các sự kiện
        //In báo cáo
        private void button_Print_Click(object sender, EventArgs e)
        {

            try
            {

                //In nợ
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    // The range must be strictly increasing; equal start and end times are
                    // rejected as well.
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // Clears the rows from any earlier run so repeated prints do not pile up or clash
                // on the primary key.
                _dsParent.Clear();


                // AsEnumerable loads every cost row and applies the filter in memory. Only entries
                // with a positive debt created inside the range are kept, oldest first.
                var q = from a in DataLinq.entities.t_patient_costs.AsEnumerable()
                        where a.CostsDebt != null && a.CostsDebt > 0 && a.CreateDate >= dateEdit_Begin.DateTime
                              && a.CreateDate <= dateEdit_End.DateTime
                        orderby a.CreateDate
                        select new
                        {
                            ExaminationID = a.ExaminationID,
                            PatientCode_Debt = a.t_examination.t_patient.PatientCode,
                            PatientName_Debt = a.t_examination.t_patient.PatientName,
                            BirthDay_Debt = a.t_examination.t_patient.BirthDay,
                            Sex_Debt = a.t_examination.t_patient.Sex ? "Nam" : "Nữ",
                            ExaminationDate_Debt = a.t_examination.ExaminationDate,
                            Phone_Debt = GetPhoneNumber(a.t_examination.t_patient.Phone, a.t_examination.t_patient.Mobile),
                            OperationDesc = a.t_examination.OperationDesc,
                            DebtCost_Debt = a.CostsDebt,
                            BranchName_GhiNo = a.t_examination.t_patient.t_branch.BranchName,
                            BranchID = a.t_examination.t_patient.t_branch.BranchID,
                            FieldID = a.t_examination.FieldID,
                            FieldIDsList = a.t_examination.t_patient.FieldIDsList,
                            Address = a.t_examination.t_patient.Address,
                        };



                //----------------nếu có search------------
                if (!string.IsNullOrEmpty(txt_Search.Text.Trim()))
                {
                    // string.Contains is case-sensitive, so the search text must match the code or
                    // name exactly in case.
                    q = q.Where(b => b.PatientCode_Debt.Contains(txt_Search.Text.Trim()) || b.PatientName_Debt.Contains(txt_Search.Text.Trim()));
                }

                if (branchID != -1)
                {
                    q = q.Where(a => a.BranchID == branchID);
                    // The field filter applies only when the selected branch is the primary one
                    // and at least one field is checked. With none checked, all fields pass.
                    if (branchID == Variable._branchID_Primary && (checklist_Khoa.CheckedItemsCount > 0))
                    {
                        List<int> arrs = new List<int>();
                        foreach (CheckedListBoxItem item in checklist_Khoa.CheckedItems)
                            arrs.Add(Convert.ToInt32(item.Value));

                        // Records with no FieldID are dropped whenever this filter is active.
                        q = q.Where(b => b.FieldID.HasValue && arrs.Contains(b.FieldID.Value));

                    }
                }
                // Count enumerates the query once to size the wait dialog. The ToList below then
                // enumerates it again.
                Utils.Show_WaitDialogForm(q.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new System.Drawing.Size(155, 50));

                
                    // Keying the table on PatientCode lets Rows.Find locate a patient's existing
                    // row, so each patient appears at most once.
                    _dsParent.PatientDebt.PrimaryKey = new DataColumn[] { _dsParent.PatientDebt.Columns["PatientCode"] };
                    decimal sumDebt = 0;
                    int stt = 0;
                    // Stores the debt of each patient's row that is currently kept, so it can be
                    // taken back out of the total when that row is replaced.
                    Dictionary<string, decimal> debts = new Dictionary<string, decimal>();
                    foreach (var item in q.ToList())
                    {
                        var dr = _dsParent.PatientDebt.Rows.Find(item.PatientCode_Debt);
                        // The row kept is the one with the latest examination date. An equal or
                        // older date leaves the existing row as it is. For example, if a patient
                        // has debts of 100 dated 1 March and 300 dated 5 March, only the 300 row
                        // stays and the sum changes from 100 to 300.
                        if (dr == null || Convert.ToDateTime(dr["CreateDate"]) < item.ExaminationDate_Debt)
                        {

                            if (dr != null)
                            {
                                _dsParent.PatientDebt.Rows.Remove(dr);
                                sumDebt = sumDebt - debts[item.PatientCode_Debt];
                            }

                            // STT counts every row added, including replacements. A patient whose
                            // row is replaced therefore gets a new, higher number, and the old
                            // number is not reused.
                            stt = stt + 1;
                            dsPatient.PatientDebtRow PDR = _dsParent.PatientDebt.NewPatientDebtRow();
                            PDR.PatientCode = item.PatientCode_Debt;
                            PDR.STT = stt.ToString();
                            PDR.BirthDay = item.BirthDay_Debt;
                            // The CreateDate column holds the examination date, which is what the
                            // comparison above reads back.
                            PDR.CreateDate = item.ExaminationDate_Debt;
                            PDR.Debt = item.DebtCost_Debt > 0 && item.DebtCost_Debt != null ? item.DebtCost_Debt.Value.ToString(Variable._report_format_money_costs) : Variable._report_zero_money;
                            PDR.PatientName = item.PatientName_Debt + " (" + item.PatientCode_Debt + ")";
                            PDR.Sex = item.Sex_Debt;
                            //tính tổng
                            sumDebt = sumDebt + (item.DebtCost_Debt == null ? 0 : item.DebtCost_Debt.Value);
                            debts[item.PatientCode_Debt] = item.DebtCost_Debt == null ? 0 : item.DebtCost_Debt.Value;

                            PDR.OperationDesc = item.OperationDesc;
                            PDR.Phone = item.Phone_Debt;
                            PDR.Address = item.Address;
                            // Patients of the primary branch show their field name in the branch
                            // column, or "Chưa biết" when the field is not found. Patients of
                            // other branches show the branch name.
                            if (item.BranchID == Variable._branchID_Primary)
                            {
                                var getfieldName = "";
                                var fieldDetail = DataLinq.entities.t_field.AsEnumerable().Where(a => a.FieldID == item.FieldID).FirstOrDefault();
                                if (fieldDetail != null)
                                    getfieldName = fieldDetail.FieldName;
                                else
                                    getfieldName = "Chưa biết";

                                PDR.BranchName = getfieldName;
                            }
                            else
                            {
                                PDR.BranchName = item.BranchName_GhiNo;
                            }


                            _dsParent.PatientDebt.AddPatientDebtRow(PDR);
                        }



                    }
                    // A single summary row carries the total. A total of zero or less shows the
                    // zero-money text.
                    dsPatient.PatientDebt_SumRow sumPD = _dsParent.PatientDebt_Sum.NewPatientDebt_SumRow();
                    sumPD.SumDebt = sumDebt > 0 ? sumDebt.ToString(Variable._report_format_money) : Variable._report_zero_money;
                    _dsParent.PatientDebt_Sum.AddPatientDebt_SumRow(sumPD);
                    //--------------------Tạo report--------------
                    rPatientDebt_LS rpSumary = new rPatientDebt_LS();
                    // Turning off parameter requests lets CreateDocument build the pages straight
                    // away without asking the user for input.
                    rpSumary.RequestParameters = false;
                    rpSumary.DataSource = _dsParent;
                    rpSumary.CreateDocument();
                    //-----------------Load vào report hiển thị----------
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    // Giving the viewer this report's printing system is what makes the new
                    // document appear in the form.
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpSumary.PrintingSystem; //loadr vào report nào để hiển thị
                    
                    Utils.Close_WaitDialogForm();
                

            }
            catch (Exception ex)
            {
                // Closes the wait dialog so it does not stay open after a failure.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        //phone, mobile
        private string GetPhoneNumber(string phone, string mobile)
        {
            // Returns an empty string when both numbers are empty, the one present when only one
            // is set, and "phone, mobile" when both are set. For example, "028 123" and "0909"
            // give "028 123, 0909".
            string numbers = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))// nếu pHone và mobile rỗng hoặc null
                    return "";
                else if (string.IsNullOrEmpty(phone) && !string.IsNullOrEmpty(mobile))
                    numbers = mobile;
                else if (!string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    numbers = phone;
                else
                {
                    numbers = phone + ", " + mobile;
                    // With both parts non-empty, the string has at least four characters, so these
                    // Substring calls stay in range. They strip a ", " that is left at either end.
                    if (numbers.Substring(0, 2) == ", ")
                        numbers = numbers.Substring(2);

                    if (numbers.Substring(numbers.Length - 2) == ", ")
                        numbers = numbers.Substring(0, numbers.Length - 2);
                }

                return numbers;
            }
            catch (Exception ex)
            {
                // Any failure shows an error and returns an empty phone instead of stopping the
                // report.
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }


        //Đóng cửa sổ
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
        #endregion

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Takes the first column of the lookup's data source at the selected index as the
                // branch ID. A non-numeric value or a missing selection is caught and reported,
                // and branchID keeps its previous value.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Disposes of the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top panel with date, search, branch and field filters plus the
        /// print and close buttons, and the report viewer filling the rest. AcceptButton makes
        /// Enter run the report and CancelButton makes Escape close the form. Both date editors use
        /// the dd/MM/yyyy HH:mm format.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientDebt_LS));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.checklist_Khoa = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checklist_Khoa)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(962, 71);
            this.panel_Top.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checklist_Khoa);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.txt_Search);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(742, 71);
            this.panel1.TabIndex = 0;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(247, 39);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(145, 20);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(77, 39);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(157, 20);
            this.txt_Search.TabIndex = 2;
            this.txt_Search.ToolTip = "Nhập mã hoặc họ tên của bệnh nhân cần tìm";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(7, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(257, 10);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_End.TabIndex = 1;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(77, 10);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Bệnh nhân";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(223, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(759, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(203, 71);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(105, 13);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 30);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(6, 13);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 71);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(962, 481);
            this.ucReport.TabIndex = 4;
            // 
            // checklist_Khoa
            // 
            this.checklist_Khoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checklist_Khoa.Appearance.Options.UseFont = true;
            this.checklist_Khoa.CheckOnClick = true;
            this.checklist_Khoa.ColumnWidth = 100;
            this.checklist_Khoa.ItemHeight = 18;
            this.checklist_Khoa.Location = new System.Drawing.Point(405, 7);
            this.checklist_Khoa.MultiColumn = true;
            this.checklist_Khoa.Name = "checklist_Khoa";
            this.checklist_Khoa.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checklist_Khoa.Size = new System.Drawing.Size(326, 57);
            this.checklist_Khoa.TabIndex = 76;
            // 
            // frmPatientDebt_LS
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(962, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "frmPatientDebt_LS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Lịch Sử Bệnh Nhân Ghi Nợ";
            this.Load += new System.EventHandler(this.frmPatientDebt_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checklist_Khoa)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
