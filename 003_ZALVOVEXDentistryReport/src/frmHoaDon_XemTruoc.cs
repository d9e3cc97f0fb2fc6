/*
 * Builds a preview of tax invoices by listing examinations that have cost entries in a date
 * window, split at a money threshold into a lower list and an upper list. The Load handler must
 * run first: it points the shared static DataLinq.entities context at the report connection, sets
 * the default window and fills the field lookup that the queries and print buttons read. Each view
 * button queries through that context, works out a 10% tax and a rounded total for some fields,
 * and binds a new DataTable to the grid. The print buttons hand the dates, field and threshold, or
 * the selected row's examination, to Form.frmHoaDon_Ghi and show it modally.
 */
using System;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Linq.Expressions;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmHoaDon_XemTruoc : DevExpress.XtraEditors.XtraForm
    {
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        private int branchID = -1;

        public frmHoaDon_XemTruoc()
        {
            InitializeComponent();
        }

        private void frmPatientDebt_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the shared connection string for
                // "Entities_Report" and replaces the static context, so every later query in this
                // form, and anything else using DataLinq.entities, runs against it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime now = System.DateTime.Now;
                // The default window covers the whole current day, from 00:00:00 to 23:59:59; both
                // ends are inclusive in the queries.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                //Dinh dang cac cot
                Function.CustomColumnDisplayText(gridView_DanhSachGhiNo, new string[] { "ChuaThue", "ThueGTGT", "TongThanhToan" }, "#,###");

                //Dinh dang khoa
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_field", "FieldID", "FieldName", "Tất cả khoa", null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientDebt_Load", ex);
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

        private void btn_Duoi_View_Click(object sender, EventArgs e)
        {
            DataTable _dataTable = null;
            try
            {
                // The check is strict, so a window whose begin equals its end is rejected as well.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                if (_dataTable == null)
                    _dataTable = Utils.ContructorDataTableColumns(new string[] { "ExamID", "PatientCode", "PatientName", "DiaChi", "Tuoi", "DichVu", "ChuaThue", "ThueGTGT", "TongThanhToan" });
                else
                    _dataTable.Rows.Clear();


                // Each cost row in the window yields its examination, so an examination with
                // several cost rows in the window is listed once per row. Only examinations whose
                // HasCost is strictly below the lower threshold are kept, ordered by the cost
                // row's CreateDate.
                var query = (from a in DataLinq.entities.t_patient_costs where a.CreateDate >= dateEdit_Begin.DateTime && a.CreateDate <= dateEdit_End.DateTime && a.t_examination.HasCost < (decimal)spin_Duoi.Value orderby a.CreateDate select a.t_examination);

                // Index 0 is the "all fields" entry, so any other index narrows the query to the
                // chosen FieldID.
                if (lookUp_Khoa.ItemIndex > 0)
                {
                    int fieldID = Convert.ToInt32(lookUp_Khoa.EditValue);
                    query = from a in query where a.FieldID == fieldID select a;
                }

                decimal thue = 0;
                decimal thanhToan = 0;
                string strDem = "";
                // ToList runs the whole query at once before any rows are built.
                foreach (var patient in query.ToList())
                {
                    // Only FieldID 1 and 4 are taxed, at 10% of HasCost; every other field gets
                    // zero tax and keeps its untaxed total.
                    if (patient.FieldID == 1 || patient.FieldID == 4)//Khoa Răng khách ngoại viện
                        thue = (patient.HasCost * 10) / 100;
                    else
                        thue = 0;

                    thanhToan = patient.HasCost + thue;

                    // The total for fields 1 and 4 is rounded down to whole thousands. For
                    // example, HasCost 250,500 gives tax 25,050 and a total of 275,550; the text
                    // "275550" loses its last three digits, becomes "275000", and so the total is
                    // 275,000. Totals with three or fewer digits are below 1,000 and become 0.
                    if (patient.FieldID == 1 || patient.FieldID == 4)
                    {
                        string wholeText = Math.Truncate(thanhToan).ToString();
                        if (wholeText.Length > 3)
                        {
                            strDem = wholeText.Remove(wholeText.Length - 3);
                            strDem += "000";
                            thanhToan = Convert.ToDecimal(strDem);
                        }
                        else
                            if (thanhToan < 1000)
                                thanhToan = 0;
                    }

                    // The values follow the column order given to ContructorDataTableColumns, and
                    // ExamID stays first because the print handler reads the id from index 0.
                    _dataTable.Rows.Add(new object[] { patient.ExaminationID, patient.t_patient.PatientCode, patient.t_patient.PatientName, patient.t_patient.Address, Function.GetDisplayBirthDayToAge(patient.t_patient.BirthDay), patient.OperationDesc, patient.HasCost, thue, thanhToan });
                }

                // Binding the new table replaces whatever list the grid showed before.
                gridControl_DanhSach.DataSource = _dataTable;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Duoi_View_Click", ex);
            }
        }

        private void btn_Tren200_View_Click(object sender, EventArgs e)
        {
            DataTable _dataTable = null;
            try
            {
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                if (_dataTable == null)
                    _dataTable = Utils.ContructorDataTableColumns(new string[] { "ExamID", "PatientCode", "PatientName", "DiaChi", "Tuoi", "DichVu", "ChuaThue", "ThueGTGT", "TongThanhToan", "FieldID" });
                else
                    _dataTable.Rows.Clear();


                // Uses >= where the lower list uses <, so when both spin values are equal (200,000
                // by default), every examination falls into exactly one of the two lists.
                var query = (from a in DataLinq.entities.t_patient_costs where a.CreateDate >= dateEdit_Begin.DateTime && a.CreateDate <= dateEdit_End.DateTime && a.t_examination.HasCost >= (decimal)spin_Tren.Value orderby a.CreateDate select a.t_examination);

                if (lookUp_Khoa.ItemIndex > 0)
                {
                    int fieldID = Convert.ToInt32(lookUp_Khoa.EditValue);
                    query = from a in query where a.FieldID == fieldID select a;
                }

                decimal thue = 0;
                decimal thanhToan = 0;
                string strDem = "";
                foreach (var patient in query.ToList())
                {
                    if (patient.FieldID == 1 || patient.FieldID == 4)//Khoa Răng khách ngoại viện
                        thue = (patient.HasCost * 10) / 100;
                    else
                        thue = 0;

                    thanhToan = patient.HasCost + thue;

                    if (patient.FieldID == 1 || patient.FieldID == 4)
                    {
                        string wholeText = Math.Truncate(thanhToan).ToString();
                        if (wholeText.Length > 3)
                        {
                            strDem = wholeText.Remove(wholeText.Length - 3);
                            strDem += "000";
                            thanhToan = Convert.ToDecimal(strDem);
                        }
                        else
                            if (thanhToan < 1000)
                                thanhToan = 0;
                    }

                    _dataTable.Rows.Add(new object[] { patient.ExaminationID, patient.t_patient.PatientCode, patient.t_patient.PatientName, patient.t_patient.Address, Function.GetDisplayBirthDayToAge(patient.t_patient.BirthDay), patient.OperationDesc, patient.HasCost, thue, thanhToan, patient.FieldID });
                }

                gridControl_DanhSach.DataSource = _dataTable;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Tren200_View_Click", ex);
            }
        }
        private void btn_Tren200_In_Click(object sender, EventArgs e)
        {
            try
            {
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // At least one grid row must be selected; only the first selected row is used.
                if (gridView_DanhSachGhiNo.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Reading FieldID below needs the grid to hold the upper list, because only that
                // table has the column. If it does not, the lookup throws and the catch block
                // reports the error.
                DataRow _rowFocus = gridView_DanhSachGhiNo.GetDataRow(gridView_DanhSachGhiNo.GetSelectedRows()[0]);

                Form.frmHoaDon_Ghi frm_inhoadon = new Form.frmHoaDon_Ghi();

                frm_inhoadon.WindowState = FormWindowState.Maximized;
                frm_inhoadon.beginDate = dateEdit_Begin.DateTime;
                frm_inhoadon.endDate = dateEdit_End.DateTime;
                frm_inhoadon.fieldID = Convert.ToInt32(_rowFocus["FieldID"]);

                // The examination is loaded again by its id. FirstOrDefault yields null if the id
                // no longer matches a record.
                long examID = long.Parse(_rowFocus[0].ToString());
                var exam = from f in DataLinq.entities.t_examination where f.ExaminationID == examID select f;
                frm_inhoadon.recordExam = exam.FirstOrDefault();
                frm_inhoadon.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Tren200_In_Click", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // Passes only the filter values (the lookup's value and text, both dates and the
                // lower threshold) and ignores the grid's contents, so it works without running a
                // view first.
                new Form.frmHoaDon_Ghi() { WindowState = FormWindowState.Maximized, fieldID = Convert.ToInt32(lookUp_Khoa.EditValue), fieldName = lookUp_Khoa.Text, beginDate = dateEdit_Begin.DateTime, endDate = dateEdit_End.DateTime, money_Duoi = spin_Duoi.Value }.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container along with the form.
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
        /// Builds the layout and wires the events. "In dưới" is the AcceptButton and "Đóng" is the
        /// CancelButton. Both spin editors start at 200,000 and step by 10,000. The three money
        /// columns show footer sums in "#,###" format. The grid defines nine columns, and ExamID is
        /// never marked visible.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoaDon_XemTruoc));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InTren = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TimTren = new DevExpress.XtraEditors.SimpleButton();
            this.button_PrintDuoi = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_DanhSach = new DevExpress.XtraGrid.GridControl();
            this.gridView_DanhSachGhiNo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExamID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tuoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChuaThue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThueGTGT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheck_HasPayment_Debt = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheck_NoKhoDoi = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btn_TimDuoi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.spin_Duoi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.spin_Tren = new DevExpress.XtraEditors.SpinEdit();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachGhiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasPayment_Debt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_NoKhoDoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Duoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tren.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1069, 67);
            this.panel_Top.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_Khoa);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(404, 67);
            this.panel1.TabIndex = 0;
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(78, 37);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.DropDownRows = 10;
            this.lookUp_Khoa.Properties.NullText = "";
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(158, 20);
            this.lookUp_Khoa.TabIndex = 14;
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
            this.dateEdit_End.Location = new System.Drawing.Point(258, 10);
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
            this.dateEdit_Begin.Location = new System.Drawing.Point(78, 10);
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
            this.labelControl3.Location = new System.Drawing.Point(7, 39);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Chọn khoa";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(224, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.spin_Tren);
            this.panel_TopRight.Controls.Add(this.spin_Duoi);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.labelControl5);
            this.panel_TopRight.Controls.Add(this.labelControl4);
            this.panel_TopRight.Controls.Add(this.btn_InTren);
            this.panel_TopRight.Controls.Add(this.btn_TimDuoi);
            this.panel_TopRight.Controls.Add(this.btn_TimTren);
            this.panel_TopRight.Controls.Add(this.button_PrintDuoi);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(521, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(548, 67);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(450, 12);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 40);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // btn_InTren
            // 
            this.btn_InTren.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_InTren.Appearance.Options.UseFont = true;
            this.btn_InTren.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.btn_InTren.Location = new System.Drawing.Point(329, 32);
            this.btn_InTren.Name = "btn_InTren";
            this.btn_InTren.Size = new System.Drawing.Size(90, 30);
            this.btn_InTren.TabIndex = 0;
            this.btn_InTren.Text = "In trên";
            this.btn_InTren.ToolTip = "Báo cáo";
            this.btn_InTren.Click += new System.EventHandler(this.btn_Tren200_In_Click);
            // 
            // btn_TimTren
            // 
            this.btn_TimTren.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TimTren.Appearance.Options.UseFont = true;
            this.btn_TimTren.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.view;
            this.btn_TimTren.Location = new System.Drawing.Point(227, 32);
            this.btn_TimTren.Name = "btn_TimTren";
            this.btn_TimTren.Size = new System.Drawing.Size(90, 30);
            this.btn_TimTren.TabIndex = 0;
            this.btn_TimTren.Text = "Tìm trên";
            this.btn_TimTren.ToolTip = "Thống kê";
            this.btn_TimTren.Click += new System.EventHandler(this.btn_Tren200_View_Click);
            // 
            // button_PrintDuoi
            // 
            this.button_PrintDuoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_PrintDuoi.Appearance.Options.UseFont = true;
            this.button_PrintDuoi.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_PrintDuoi.Location = new System.Drawing.Point(113, 32);
            this.button_PrintDuoi.Name = "button_PrintDuoi";
            this.button_PrintDuoi.Size = new System.Drawing.Size(90, 30);
            this.button_PrintDuoi.TabIndex = 0;
            this.button_PrintDuoi.Text = "In dưới";
            this.button_PrintDuoi.ToolTip = "Báo cáo";
            this.button_PrintDuoi.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // gridControl_DanhSach
            // 
            this.gridControl_DanhSach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_DanhSach.Location = new System.Drawing.Point(0, 67);
            this.gridControl_DanhSach.MainView = this.gridView_DanhSachGhiNo;
            this.gridControl_DanhSach.Name = "gridControl_DanhSach";
            this.gridControl_DanhSach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3,
            this.repositoryItemCheck_HasPayment_Debt,
            this.repositoryItemCheck_NoKhoDoi});
            this.gridControl_DanhSach.Size = new System.Drawing.Size(1069, 485);
            this.gridControl_DanhSach.TabIndex = 1;
            this.gridControl_DanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DanhSachGhiNo});
            // 
            // gridView_DanhSachGhiNo
            // 
            this.gridView_DanhSachGhiNo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DanhSachGhiNo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DanhSachGhiNo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DanhSachGhiNo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExamID,
            this.PatientCode,
            this.PatientName,
            this.DiaChi,
            this.Tuoi,
            this.DichVu,
            this.ChuaThue,
            this.ThueGTGT,
            this.TongThanhToan});
            this.gridView_DanhSachGhiNo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_DanhSachGhiNo.GridControl = this.gridControl_DanhSach;
            this.gridView_DanhSachGhiNo.Name = "gridView_DanhSachGhiNo";
            this.gridView_DanhSachGhiNo.OptionsCustomization.AllowFilter = false;
            this.gridView_DanhSachGhiNo.OptionsCustomization.AllowGroup = false;
            this.gridView_DanhSachGhiNo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DanhSachGhiNo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DanhSachGhiNo.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_DanhSachGhiNo.OptionsFind.FindDelay = 500;
            this.gridView_DanhSachGhiNo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DanhSachGhiNo.OptionsView.ShowFooter = true;
            this.gridView_DanhSachGhiNo.OptionsView.ShowGroupPanel = false;
            this.gridView_DanhSachGhiNo.OptionsView.ShowViewCaption = true;
            this.gridView_DanhSachGhiNo.ViewCaption = " Danh sách khách hàng tổng thanh toán trên 200.000";
            // 
            // ExamID
            // 
            this.ExamID.Caption = "ID";
            this.ExamID.FieldName = "ExamID";
            this.ExamID.Name = "ExamID";
            // 
            // PatientCode
            // 
            this.PatientCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceCell.Options.UseFont = true;
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceHeader.Options.UseFont = true;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.Caption = "Mã Khách Hàng";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 0;
            this.PatientCode.Width = 100;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName.Caption = "Tên Khách Hàng";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 1;
            this.PatientName.Width = 130;
            // 
            // DiaChi
            // 
            this.DiaChi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi.AppearanceCell.Options.UseFont = true;
            this.DiaChi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi.AppearanceHeader.Options.UseFont = true;
            this.DiaChi.AppearanceHeader.Options.UseTextOptions = true;
            this.DiaChi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiaChi.Caption = "Địa chỉ";
            this.DiaChi.FieldName = "DiaChi";
            this.DiaChi.Name = "DiaChi";
            this.DiaChi.OptionsColumn.AllowEdit = false;
            this.DiaChi.OptionsColumn.AllowFocus = false;
            this.DiaChi.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DiaChi.Visible = true;
            this.DiaChi.VisibleIndex = 2;
            this.DiaChi.Width = 157;
            // 
            // Tuoi
            // 
            this.Tuoi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi.AppearanceCell.Options.UseFont = true;
            this.Tuoi.AppearanceCell.Options.UseTextOptions = true;
            this.Tuoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi.AppearanceHeader.Options.UseFont = true;
            this.Tuoi.AppearanceHeader.Options.UseTextOptions = true;
            this.Tuoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi.Caption = "Tuổi";
            this.Tuoi.FieldName = "Tuoi";
            this.Tuoi.Name = "Tuoi";
            this.Tuoi.OptionsColumn.AllowEdit = false;
            this.Tuoi.OptionsColumn.AllowFocus = false;
            this.Tuoi.Visible = true;
            this.Tuoi.VisibleIndex = 3;
            this.Tuoi.Width = 60;
            // 
            // DichVu
            // 
            this.DichVu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu.AppearanceCell.Options.UseFont = true;
            this.DichVu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu.AppearanceHeader.Options.UseFont = true;
            this.DichVu.AppearanceHeader.Options.UseTextOptions = true;
            this.DichVu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DichVu.Caption = "Dịch vụ";
            this.DichVu.FieldName = "DichVu";
            this.DichVu.Name = "DichVu";
            this.DichVu.OptionsColumn.AllowEdit = false;
            this.DichVu.OptionsColumn.AllowFocus = false;
            this.DichVu.Visible = true;
            this.DichVu.VisibleIndex = 4;
            this.DichVu.Width = 260;
            // 
            // ChuaThue
            // 
            this.ChuaThue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChuaThue.AppearanceCell.Options.UseFont = true;
            this.ChuaThue.AppearanceCell.Options.UseTextOptions = true;
            this.ChuaThue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ChuaThue.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChuaThue.AppearanceHeader.Options.UseFont = true;
            this.ChuaThue.AppearanceHeader.Options.UseTextOptions = true;
            this.ChuaThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChuaThue.Caption = "D.T chưa thuế";
            this.ChuaThue.FieldName = "ChuaThue";
            this.ChuaThue.Name = "ChuaThue";
            this.ChuaThue.OptionsColumn.AllowEdit = false;
            this.ChuaThue.OptionsColumn.AllowFocus = false;
            this.ChuaThue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ChuaThue", "{0:#,###}")});
            this.ChuaThue.Visible = true;
            this.ChuaThue.VisibleIndex = 5;
            this.ChuaThue.Width = 110;
            // 
            // ThueGTGT
            // 
            this.ThueGTGT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThueGTGT.AppearanceCell.Options.UseFont = true;
            this.ThueGTGT.AppearanceCell.Options.UseTextOptions = true;
            this.ThueGTGT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThueGTGT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThueGTGT.AppearanceHeader.Options.UseFont = true;
            this.ThueGTGT.AppearanceHeader.Options.UseTextOptions = true;
            this.ThueGTGT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThueGTGT.Caption = "Thuế GTGT 10%";
            this.ThueGTGT.FieldName = "ThueGTGT";
            this.ThueGTGT.Name = "ThueGTGT";
            this.ThueGTGT.OptionsColumn.AllowEdit = false;
            this.ThueGTGT.OptionsColumn.AllowFocus = false;
            this.ThueGTGT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThueGTGT", "{0:#,###}")});
            this.ThueGTGT.ToolTip = "Cập nhật nợ khó đòi";
            this.ThueGTGT.Visible = true;
            this.ThueGTGT.VisibleIndex = 6;
            this.ThueGTGT.Width = 110;
            // 
            // TongThanhToan
            // 
            this.TongThanhToan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongThanhToan.AppearanceCell.Options.UseFont = true;
            this.TongThanhToan.AppearanceCell.Options.UseTextOptions = true;
            this.TongThanhToan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TongThanhToan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongThanhToan.AppearanceHeader.Options.UseFont = true;
            this.TongThanhToan.AppearanceHeader.Options.UseTextOptions = true;
            this.TongThanhToan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongThanhToan.Caption = "Tổng thanh toán";
            this.TongThanhToan.FieldName = "TongThanhToan";
            this.TongThanhToan.Name = "TongThanhToan";
            this.TongThanhToan.OptionsColumn.AllowEdit = false;
            this.TongThanhToan.OptionsColumn.AllowFocus = false;
            this.TongThanhToan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongThanhToan", "{0:#,###}")});
            this.TongThanhToan.Visible = true;
            this.TongThanhToan.VisibleIndex = 7;
            this.TongThanhToan.Width = 124;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-1))});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // repositoryItemCheck_HasPayment_Debt
            // 
            this.repositoryItemCheck_HasPayment_Debt.AutoHeight = false;
            this.repositoryItemCheck_HasPayment_Debt.Name = "repositoryItemCheck_HasPayment_Debt";
            // 
            // repositoryItemCheck_NoKhoDoi
            // 
            this.repositoryItemCheck_NoKhoDoi.AutoHeight = false;
            this.repositoryItemCheck_NoKhoDoi.Name = "repositoryItemCheck_NoKhoDoi";
            // 
            // btn_TimDuoi
            // 
            this.btn_TimDuoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TimDuoi.Appearance.Options.UseFont = true;
            this.btn_TimDuoi.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.view;
            this.btn_TimDuoi.Location = new System.Drawing.Point(9, 34);
            this.btn_TimDuoi.Name = "btn_TimDuoi";
            this.btn_TimDuoi.Size = new System.Drawing.Size(90, 30);
            this.btn_TimDuoi.TabIndex = 0;
            this.btn_TimDuoi.Text = "Tìm dưới";
            this.btn_TimDuoi.ToolTip = "Thống kê";
            this.btn_TimDuoi.Click += new System.EventHandler(this.btn_Duoi_View_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(9, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(97, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Nhập số tiền dưới";
            // 
            // spin_Duoi
            // 
            this.spin_Duoi.EditValue = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.spin_Duoi.Location = new System.Drawing.Point(113, 5);
            this.spin_Duoi.Name = "spin_Duoi";
            this.spin_Duoi.Properties.Appearance.BackColor = System.Drawing.Color.GhostWhite;
            this.spin_Duoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Duoi.Properties.Appearance.Options.UseBackColor = true;
            this.spin_Duoi.Properties.Appearance.Options.UseFont = true;
            this.spin_Duoi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spin_Duoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)1, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_Duoi.Properties.EditValueChangedDelay = 400;
            this.spin_Duoi.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_Duoi.Properties.Mask.EditMask = "n0";
            this.spin_Duoi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Duoi.Properties.NullText = "0";
            this.spin_Duoi.Size = new System.Drawing.Size(90, 22);
            this.spin_Duoi.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(227, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(96, 14);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Nhập số tiền trên";
            // 
            // spin_Tren
            // 
            this.spin_Tren.EditValue = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.spin_Tren.Location = new System.Drawing.Point(329, 5);
            this.spin_Tren.Name = "spin_Tren";
            this.spin_Tren.Properties.Appearance.BackColor = System.Drawing.Color.GhostWhite;
            this.spin_Tren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Tren.Properties.Appearance.Options.UseBackColor = true;
            this.spin_Tren.Properties.Appearance.Options.UseFont = true;
            this.spin_Tren.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spin_Tren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)1, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_Tren.Properties.EditValueChangedDelay = 400;
            this.spin_Tren.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_Tren.Properties.Mask.EditMask = "n0";
            this.spin_Tren.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Tren.Properties.NullText = "0";
            this.spin_Tren.Size = new System.Drawing.Size(90, 22);
            this.spin_Tren.TabIndex = 7;
            // 
            // frmHoaDon_XemTruoc
            // 
            this.AcceptButton = this.button_PrintDuoi;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(1069, 552);
            this.Controls.Add(this.gridControl_DanhSach);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "frmHoaDon_XemTruoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Xem Trước Hóa Đơn GTGT";
            this.Load += new System.EventHandler(this.frmPatientDebt_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_TopRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachGhiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasPayment_Debt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_NoKhoDoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Duoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tren.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_PrintDuoi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its value is the FieldID used to filter the queries and passed to the print form; index
        /// 0 means all fields.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_InTren;
        private DevExpress.XtraEditors.SimpleButton btn_TimTren;
        private DevExpress.XtraGrid.GridControl gridControl_DanhSach;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DanhSachGhiNo;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChi;
        private DevExpress.XtraGrid.Columns.GridColumn Tuoi;
        private DevExpress.XtraGrid.Columns.GridColumn DichVu;
        private DevExpress.XtraGrid.Columns.GridColumn ChuaThue;
        private DevExpress.XtraGrid.Columns.GridColumn ThueGTGT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_NoKhoDoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_HasPayment_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn TongThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn ExamID;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btn_TimDuoi;
        /// <summary>
        /// The threshold for the upper list; examinations with HasCost at or above it are shown.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spin_Tren;
        /// <summary>
        /// The threshold for the lower list, also passed to the print form as money_Duoi;
        /// examinations with HasCost below it are shown.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spin_Duoi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
