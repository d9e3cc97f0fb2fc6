/*
 * Runs a dialog that adds or edits one work-day record, kept in recordCalendarWork, for an
 * employee. On load it copies the record's date and notes into the editors, then fills a grid of
 * branch, shift and status rows backed by tableSourceShifts. Save checks the rows and, for a new
 * record, checks the database for an existing day with the same employee and date. It then writes
 * the notes and date back to the record and closes with DialogResult.OK. The grid rows stay in
 * tableSourceShifts and are not copied into the record here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General.Timeline
{
    public class frm_Work_AddEdit : XtraForm
    {
        #region Controls
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.DateEdit date_NgayLam;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Row;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Row;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraGrid.GridControl gridControl_Shifts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Shifts;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Comment;
        private DevExpress.XtraGrid.Columns.GridColumn ShiftsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Status;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_PlusCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_Branch;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_Shifts;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Properties
        /// <summary>
        /// Must be set before the form loads. A DateWorkID of 0 marks a new record, and any other
        /// value marks an existing one.
        /// </summary>
        public t_calendar_work recordCalendarWork { get; set; }
        /// <summary>
        /// Rebuilt on every Load, so a value set before showing the form is replaced. Its
        /// BranchName and ShiftsName columns hold IDs that the lookup editors display as names.
        /// </summary>
        public DataTable tableSourceShifts { get; set; }
        #endregion
        #region Events
        public frm_Work_AddEdit()
        {
            InitializeComponent();
        }
        private void frm_Work_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // The array needs at least seven entries, because indexes 0 to 6 are read. With
                // fewer entries, the out-of-range exception is caught below and the rest of the
                // load is skipped.
                var langArray = Utils.GetLanguage("/Doc/From_Working/AddEdit_Array").Split(',');
                lb_0.Text = langArray[0];
                lb_1.Text = langArray[1];
                lb_2.Text = langArray[2];
                gridView_Shifts.Columns["BranchName"].Caption = langArray[3];
                gridView_Shifts.Columns["ShiftsName"].Caption = langArray[4];
                gridView_Shifts.Columns["Status"].Caption = langArray[5];
                btn_Add_Row.Text = Utils.GetLanguage("/Doc/General/Add");
                btn_Del_Row.Text = Utils.GetLanguage("/Doc/General/Delete");
                btn_Save.Text = Utils.GetLanguage("/Doc/General/Save");
                btn_Cancel.Text = Utils.GetLanguage("/Doc/General/Cancel");
                // A null recordCalendarWork throws here and is reported by the catch, leaving the
                // grid unfilled.
                date_NgayLam.DateTime = recordCalendarWork.DateWork;
                memo_GhiChu.Text = recordCalendarWork.Notes;
                tableSourceShifts = Utils.ContructorDataTableColumns(new string[] { "BranchName", "ShiftsName", "Status" });
                gridControl_Shifts.DataSource = tableSourceShifts;
                Utils.FillLookUpEdit_SelectedIndex(repositoryItemLookUp_Branch, "t_branch", "BranchID", "BranchName", langArray[6], null);
                FillLookUpEdit_Shifts(repositoryItemLookUp_Shifts);
                // Existing records lock the date, so the duplicate-date check in save, which runs
                // only for new records, is never needed for them. Their detail rows are listed in
                // order of shift begin time.
                if (recordCalendarWork.DateWorkID != 0)
                {
                    date_NgayLam.Enabled = false;
                    foreach (var shifts in recordCalendarWork.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                    {
                        // A stored Status of 0 maps to the first status combo item, and any other
                        // value maps to the second.
                        tableSourceShifts.Rows.Add(shifts.BranchID, shifts.ShiftsID, shifts.Status == 0 ? "Chưa hoàn tất" : "Đã hoàn tất");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Work_AddEdit_Load", ex);
            }
        }
        private void btn_Add_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // A value of -1 marks the branch and shift as unselected, and save rejects any row
                // still holding it.
                tableSourceShifts.Rows.Add(-1, -1, "Chưa hoàn tất");
                // Count - 1 is the index of the row just added; for example, with three rows,
                // focus moves to handle 2.
                gridView_Shifts.FocusedRowHandle = tableSourceShifts.Rows.Count - 1;
                gridView_Shifts.SelectRow(tableSourceShifts.Rows.Count - 1);
                gridView_Shifts.FocusedColumn = BranchName;
                gridView_Shifts.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Row_Click", ex);
            }
        }
        private void btn_Del_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the focused row is removed, even when several rows are selected.
                if (gridView_Shifts.SelectedRowsCount > 0)
                {
                    tableSourceShifts.Rows.Remove(gridView_Shifts.GetFocusedDataRow());
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Click", ex);
            }
        }
        #endregion
        #region Public Method
        /// <summary>
        /// Builds the lookup's source with a "-1" placeholder row first, then one row per shift.
        /// Each shift's label takes the first five characters of each time's string, so "08:00:00"
        /// becomes "08:00". Each call adds two more lookup columns, so it runs once per editor.
        /// </summary>
        public static void FillLookUpEdit_Shifts(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit controlBinding)
        {
            DataTable result = null;
            try
            {
                result = new DataTable();
                // Columns added by name alone are string-typed, so IDs are stored as strings. The
                // placeholder "-1" matches the string comparison in save.
                result.Columns.Add("ShiftsID");
                result.Columns.Add("ShiftsName");
                result.Rows.Add("-1", Utils.GetLanguage("/Doc/From_Working/AddEdit_FirstShift"));
                foreach (var item in DataLinq.entities.t_calendar_shifts)
                {
                    result.Rows.Add(item.ShiftsID, item.ShiftsName + " (" + item.BeginTime.ToString().Substring(0, 5) + " - " + item.EndTime.ToString().Substring(0, 5) + ")");
                }
                controlBinding.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShiftsID"));
                controlBinding.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShiftsName"));
                // Hiding the ID column leaves only the labels visible in the dropdown.
                controlBinding.Columns[0].Visible = false;
                controlBinding.ShowFooter = false;
                controlBinding.ShowHeader = false;
                controlBinding.DataSource = result;
                controlBinding.DisplayMember = "ShiftsName";
                // The grid cell keeps the shift ID, which save parses with int.Parse.
                controlBinding.ValueMember = "ShiftsID";
                controlBinding.ActionButtonIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_Shifts", ex);
            }
        }
        #endregion
        #region Private Method
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid is rejected before any row checks.
                if (tableSourceShifts.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/AddEdit_WarningNoRow"), CatchObject._messageBoxTitle);
                    return;
                }
                // Holds the shift IDs already seen. The same shift on a second row is rejected
                // even when the branch differs; for example, shifts 3, 5, 3 stop at the third row.
                List<int> tempIntegerList = new List<int>();
                foreach (DataRow row in tableSourceShifts.Rows)
                {
                    // Checks run in this order: branch, then shift, then duplicate. The first
                    // failing row ends the save.
                    if (row["BranchName"].ToString() == "-1")
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/AddEdit_WarningSelectBranch"), CatchObject._messageBoxTitle);
                        return;
                    }
                    else if (row["ShiftsName"].ToString() == "-1")
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/AddEdit_WarningSelectShift"), CatchObject._messageBoxTitle);
                        return;
                    }
                    else if (tempIntegerList.Contains(int.Parse(row["ShiftsName"].ToString())))
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/AddEdit_WarningSameShift"), CatchObject._messageBoxTitle);
                        return;
                    }
                    tempIntegerList.Add(int.Parse(row["ShiftsName"].ToString()));
                }
                // Only new records query the database for a day with the same employee and date.
                if (recordCalendarWork.DateWorkID == 0)
                {
                    t_calendar_work temp = DataLinq.entities.t_calendar_work.Where(a => a.EmployeeID == recordCalendarWork.EmployeeID && a.DateWork == date_NgayLam.DateTime).FirstOrDefault();
                    if (temp != null)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/AddEdit_WarningExistsDate"), CatchObject._messageBoxTitle);
                        return;
                    }
                }
                // The record changes only after every check passes. Nothing is written to the
                // database in this method.
                recordCalendarWork.Notes = memo_GhiChu.Text.Trim();
                recordCalendarWork.DateWork = (DateTime)date_NgayLam.EditValue;
                // The caller sees OK only through this path. The Cancel button returns
                // DialogResult.Cancel through its designer setting.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion
        #region Designer
        /// <summary>
        /// Disposes designer components only when called from Dispose, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires the Load, Save, Add and Delete handlers. It sets Save as AcceptButton, so Enter
        /// triggers the same validation, and sets Cancel as CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Work_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Del_Row = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Row = new DevExpress.XtraEditors.SimpleButton();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_Shifts = new DevExpress.XtraGrid.GridControl();
            this.gridView_Shifts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_Branch = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ShiftsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_Shifts = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_Status = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemSpin_PlusCash = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemText_Comment = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayLam = new DevExpress.XtraEditors.DateEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Shifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Shifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_Shifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayLam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayLam.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_Del_Row);
            this.groupBox1.Controls.Add(this.btn_Add_Row);
            this.groupBox1.Controls.Add(this.lb_1);
            this.groupBox1.Controls.Add(this.gridControl_Shifts);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.date_NgayLam);
            this.groupBox1.Controls.Add(this.lb_0);
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(433, 243);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btn_Del_Row
            // 
            this.btn_Del_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row.Appearance.Options.UseFont = true;
            this.btn_Del_Row.Image = ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_Row.Location = new System.Drawing.Point(351, 163);
            this.btn_Del_Row.Name = "btn_Del_Row";
            this.btn_Del_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Del_Row.TabIndex = 2;
            this.btn_Del_Row.Text = "Xóa";
            this.btn_Del_Row.Click += new System.EventHandler(this.btn_Del_Row_Click);
            // 
            // btn_Add_Row
            // 
            this.btn_Add_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row.Appearance.Options.UseFont = true;
            this.btn_Add_Row.Image = ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_Row.Location = new System.Drawing.Point(276, 163);
            this.btn_Add_Row.Name = "btn_Add_Row";
            this.btn_Add_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Add_Row.TabIndex = 1;
            this.btn_Add_Row.Text = "Thêm";
            this.btn_Add_Row.Click += new System.EventHandler(this.btn_Add_Row_Click);
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(14, 35);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(62, 14);
            this.lb_1.TabIndex = 32;
            this.lb_1.Text = "Ca làm việc";
            // 
            // gridControl_Shifts
            // 
            this.gridControl_Shifts.Location = new System.Drawing.Point(14, 54);
            this.gridControl_Shifts.MainView = this.gridView_Shifts;
            this.gridControl_Shifts.Name = "gridControl_Shifts";
            this.gridControl_Shifts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_PlusCash,
            this.repositoryItemComboBox_Status,
            this.repositoryItemText_Comment,
            this.repositoryItemLookUp_Branch,
            this.repositoryItemLookUp_Shifts});
            this.gridControl_Shifts.Size = new System.Drawing.Size(405, 102);
            this.gridControl_Shifts.TabIndex = 3;
            this.gridControl_Shifts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Shifts});
            // 
            // gridView_Shifts
            // 
            this.gridView_Shifts.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Shifts.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Shifts.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Shifts.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Shifts.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Shifts.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Shifts.ColumnPanelRowHeight = 24;
            this.gridView_Shifts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BranchName,
            this.ShiftsName,
            this.Status});
            this.gridView_Shifts.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Shifts.GridControl = this.gridControl_Shifts;
            this.gridView_Shifts.GroupPanelText = "Danh sách ca trực";
            this.gridView_Shifts.Name = "gridView_Shifts";
            this.gridView_Shifts.OptionsCustomization.AllowFilter = false;
            this.gridView_Shifts.OptionsCustomization.AllowGroup = false;
            this.gridView_Shifts.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Shifts.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Shifts.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Shifts.OptionsFind.FindDelay = 500;
            this.gridView_Shifts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Shifts.OptionsView.ShowGroupPanel = false;
            this.gridView_Shifts.RowHeight = 24;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Chi nhánh";
            this.BranchName.ColumnEdit = this.repositoryItemLookUp_Branch;
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 0;
            this.BranchName.Width = 110;
            // 
            // repositoryItemLookUp_Branch
            // 
            this.repositoryItemLookUp_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Branch.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_Branch.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Branch.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_Branch.AutoHeight = false;
            this.repositoryItemLookUp_Branch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUp_Branch.DropDownRows = 4;
            this.repositoryItemLookUp_Branch.Name = "repositoryItemLookUp_Branch";
            this.repositoryItemLookUp_Branch.PopupFormMinSize = new System.Drawing.Size(150, 0);
            // 
            // ShiftsName
            // 
            this.ShiftsName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ShiftsName.AppearanceCell.Options.UseFont = true;
            this.ShiftsName.AppearanceCell.Options.UseTextOptions = true;
            this.ShiftsName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ShiftsName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ShiftsName.AppearanceHeader.Options.UseFont = true;
            this.ShiftsName.AppearanceHeader.Options.UseTextOptions = true;
            this.ShiftsName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ShiftsName.Caption = "Ca trực";
            this.ShiftsName.ColumnEdit = this.repositoryItemLookUp_Shifts;
            this.ShiftsName.FieldName = "ShiftsName";
            this.ShiftsName.Name = "ShiftsName";
            this.ShiftsName.Visible = true;
            this.ShiftsName.VisibleIndex = 1;
            this.ShiftsName.Width = 130;
            // 
            // repositoryItemLookUp_Shifts
            // 
            this.repositoryItemLookUp_Shifts.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Shifts.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_Shifts.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Shifts.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_Shifts.AutoHeight = false;
            this.repositoryItemLookUp_Shifts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUp_Shifts.DropDownRows = 4;
            this.repositoryItemLookUp_Shifts.Name = "repositoryItemLookUp_Shifts";
            this.repositoryItemLookUp_Shifts.PopupFormMinSize = new System.Drawing.Size(150, 0);
            // 
            // Status
            // 
            this.Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceCell.Options.UseFont = true;
            this.Status.AppearanceCell.Options.UseTextOptions = true;
            this.Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceHeader.Options.UseFont = true;
            this.Status.AppearanceHeader.Options.UseTextOptions = true;
            this.Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.Caption = "Trạng thái";
            this.Status.ColumnEdit = this.repositoryItemComboBox_Status;
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.Visible = true;
            this.Status.VisibleIndex = 2;
            this.Status.Width = 89;
            // 
            // repositoryItemComboBox_Status
            // 
            this.repositoryItemComboBox_Status.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemComboBox_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Status.Appearance.Options.UseFont = true;
            this.repositoryItemComboBox_Status.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Status.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemComboBox_Status.AutoHeight = false;
            this.repositoryItemComboBox_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Status.Items.AddRange(new object[] {
            "Chưa hoàn tất",
            "Đã hoàn tất"});
            this.repositoryItemComboBox_Status.Name = "repositoryItemComboBox_Status";
            this.repositoryItemComboBox_Status.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemSpin_PlusCash
            // 
            this.repositoryItemSpin_PlusCash.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_PlusCash.AutoHeight = false;
            this.repositoryItemSpin_PlusCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_PlusCash.Name = "repositoryItemSpin_PlusCash";
            this.repositoryItemSpin_PlusCash.NullText = "0";
            // 
            // repositoryItemText_Comment
            // 
            this.repositoryItemText_Comment.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemText_Comment.AutoHeight = false;
            this.repositoryItemText_Comment.MaxLength = 300;
            this.repositoryItemText_Comment.Name = "repositoryItemText_Comment";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(14, 194);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 200;
            this.memo_GhiChu.Size = new System.Drawing.Size(405, 38);
            this.memo_GhiChu.TabIndex = 4;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(14, 174);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(42, 14);
            this.lb_2.TabIndex = 21;
            this.lb_2.Text = "Ghi chú";
            // 
            // date_NgayLam
            // 
            this.date_NgayLam.EditValue = new System.DateTime(0L);
            this.date_NgayLam.Location = new System.Drawing.Point(294, 19);
            this.date_NgayLam.Name = "date_NgayLam";
            this.date_NgayLam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayLam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayLam.Properties.Appearance.Options.UseFont = true;
            this.date_NgayLam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayLam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayLam.Properties.AutoHeight = false;
            this.date_NgayLam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayLam.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayLam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayLam.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayLam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayLam.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayLam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayLam.Size = new System.Drawing.Size(125, 22);
            this.date_NgayLam.TabIndex = 0;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(206, 22);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(76, 14);
            this.lb_0.TabIndex = 20;
            this.lb_0.Text = "Ngày làm việc";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(234, 257);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(138, 257);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Work_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(456, 299);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Work_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Work_AddEdit";
            this.Load += new System.EventHandler(this.frm_Work_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Shifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Shifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_Shifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayLam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayLam.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
