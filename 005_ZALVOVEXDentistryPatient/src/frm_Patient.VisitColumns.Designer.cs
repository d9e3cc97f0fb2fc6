using System.Collections.Generic;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient
    {
        #region InitializeComponentPart4
        private void InitializeComponentPart4()
        {
            this.repositoryItemMemoEx_Text.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoEx_Text.MaxLength = 500;
            this.repositoryItemMemoEx_Text.Name = "repositoryItemMemoEx_Text";
            this.repositoryItemMemoEx_Text.PopupFormMinSize = new System.Drawing.Size(160, 100);
            this.repositoryItemMemoEx_Text.PopupFormSize = new System.Drawing.Size(300, 120);
            this.repositoryItemMemoEx_Text.ShowIcon = false;
            //
            // LoiDanBS
            // 
            this.LoiDanBS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoiDanBS.AppearanceCell.Options.UseFont = true;
            this.LoiDanBS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoiDanBS.AppearanceHeader.Options.UseFont = true;
            this.LoiDanBS.AppearanceHeader.Options.UseTextOptions = true;
            this.LoiDanBS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoiDanBS.Caption = "Lời dặn BS";
            this.LoiDanBS.ColumnEdit = this.repositoryItemMemoEx_Text;
            this.LoiDanBS.FieldName = "LoiDanBS";
            this.LoiDanBS.Name = "LoiDanBS";
            this.LoiDanBS.Visible = true;
            this.LoiDanBS.VisibleIndex = 14;
            this.LoiDanBS.Width = 150;
            // 
            // EmployeeName_Consult
            // 
            this.EmployeeName_Consult.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Consult.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Consult.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Consult.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Consult.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Consult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Consult.Caption = "Người tư vấn";
            this.EmployeeName_Consult.ColumnEdit = this.rLookUp_Consult;
            this.EmployeeName_Consult.FieldName = "EmployeeName_Consult";
            this.EmployeeName_Consult.Name = "EmployeeName_Consult";
            this.EmployeeName_Consult.ToolTip = "(Nhấn phím Dấu cách để chọn)";
            this.EmployeeName_Consult.Visible = true;
            this.EmployeeName_Consult.VisibleIndex = 15;
            this.EmployeeName_Consult.Width = 90;
            // 
            // rLookUp_Consult
            //
            this.rLookUp_Consult.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Consult.Appearance.Options.UseFont = true;
            this.rLookUp_Consult.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Consult.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Consult.AutoHeight = false;
            this.rLookUp_Consult.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Consult.DropDownRows = 10;
            this.rLookUp_Consult.Name = "rLookUp_Consult";
            this.rLookUp_Consult.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // EmployeeID_Sale
            // 
            this.EmployeeID_Sale.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Sale.AppearanceCell.Options.UseFont = true;
            this.EmployeeID_Sale.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Sale.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID_Sale.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeID_Sale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_Sale.Caption = "NV Sale/CTV";
            this.EmployeeID_Sale.ColumnEdit = this.rLookUp_Sale;
            this.EmployeeID_Sale.FieldName = "EmployeeID_Sale";
            this.EmployeeID_Sale.Name = "EmployeeID_Sale";
            this.EmployeeID_Sale.ToolTip = "(Nhấn phím Dấu cách để chọn)";
            this.EmployeeID_Sale.Visible = true;
            this.EmployeeID_Sale.VisibleIndex = 16;
            this.EmployeeID_Sale.Width = 90;
            // 
            // rLookUp_Sale
            // 
            this.rLookUp_Sale.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Sale.Appearance.Options.UseFont = true;
            this.rLookUp_Sale.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Sale.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Sale.AutoHeight = false;
            this.rLookUp_Sale.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Sale.DropDownRows = 10;
            this.rLookUp_Sale.Name = "rLookUp_Sale";
            this.rLookUp_Sale.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // BranchName_Exam
            //
            this.BranchName_Exam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_Exam.AppearanceCell.Options.UseFont = true;
            this.BranchName_Exam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_Exam.AppearanceHeader.Options.UseFont = true;
            this.BranchName_Exam.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_Exam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_Exam.Caption = "Chi nhánh";
            this.BranchName_Exam.ColumnEdit = this.rLookup_BranchExam;
            this.BranchName_Exam.FieldName = "BranchID";
            this.BranchName_Exam.Name = "BranchName_Exam";
            this.BranchName_Exam.Visible = true;
            this.BranchName_Exam.VisibleIndex = 17;
            this.BranchName_Exam.Width = 170;
            //
            // rLookup_BranchExam
            //
            this.rLookup_BranchExam.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_BranchExam.Appearance.Options.UseFont = true;
            this.rLookup_BranchExam.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_BranchExam.AppearanceDropDown.Options.UseFont = true;
            this.rLookup_BranchExam.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_BranchExam.AppearanceFocused.Options.UseFont = true;
            this.rLookup_BranchExam.AutoHeight = false;
            this.rLookup_BranchExam.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookup_BranchExam.DropDownRows = 10;
            this.rLookup_BranchExam.Name = "rLookup_BranchExam";
            this.rLookup_BranchExam.NullText = "";
            this.rLookup_BranchExam.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // BHChiTra
            //
            this.BHChiTra.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHChiTra.AppearanceCell.Options.UseFont = true;
            this.BHChiTra.AppearanceCell.Options.UseTextOptions = true;
            this.BHChiTra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BHChiTra.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHChiTra.AppearanceHeader.Options.UseFont = true;
            this.BHChiTra.AppearanceHeader.Options.UseTextOptions = true;
            this.BHChiTra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BHChiTra.Caption = "B. Hiểm chi trả";
            this.BHChiTra.ColumnEdit = rSpin_Money;
            this.BHChiTra.FieldName = "BHChiTra";
            this.BHChiTra.Name = "BHChiTra";
            this.BHChiTra.Visible = true;
            this.BHChiTra.VisibleIndex = 18;
            this.BHChiTra.Width = 95;
            // 
            // BHNoiDung
            //
            this.BHNoiDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHNoiDung.AppearanceCell.Options.UseFont = true;
            this.BHNoiDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHNoiDung.AppearanceHeader.Options.UseFont = true;
            this.BHNoiDung.AppearanceHeader.Options.UseTextOptions = true;
            this.BHNoiDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BHNoiDung.Caption = "Nội dung B. Hiểm";
            this.BHNoiDung.ColumnEdit = this.repositoryItemMemoEx_Text;
            this.BHNoiDung.FieldName = "BHNoiDung";
            this.BHNoiDung.Name = "BHNoiDung";
            this.BHNoiDung.Visible = true;
            this.BHNoiDung.VisibleIndex = 19;
            this.BHNoiDung.Width = 120;
            //
            // SoNgayThuoc
            //
            this.SoNgayThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoNgayThuoc.AppearanceCell.Options.UseFont = true;
            this.SoNgayThuoc.AppearanceCell.Options.UseTextOptions = true;
            this.SoNgayThuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoNgayThuoc.AppearanceHeader.Options.UseFont = true;
            this.SoNgayThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.SoNgayThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayThuoc.Caption = "Số ngày thuốc";
            this.SoNgayThuoc.FieldName = "SoNgayThuoc";
            this.SoNgayThuoc.Name = "SoNgayThuoc";
            this.SoNgayThuoc.Visible = true;
            this.SoNgayThuoc.VisibleIndex = 20;
            this.SoNgayThuoc.Width = 120;
            //
            // TienThuoc
            // 
            this.TienThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TienThuoc.AppearanceCell.Options.UseFont = true;
            this.TienThuoc.AppearanceCell.Options.UseTextOptions = true;
            this.TienThuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TienThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TienThuoc.AppearanceHeader.Options.UseFont = true;
            this.TienThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.TienThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TienThuoc.Caption = "Tiền thuốc";
            this.TienThuoc.ColumnEdit = rSpin_Money;
            this.TienThuoc.FieldName = "TienThuoc";
            this.TienThuoc.Name = "TienThuoc";
            this.TienThuoc.Visible = true;
            this.TienThuoc.VisibleIndex = 21;
            this.TienThuoc.Width = 80;
            // 
            // TrangThaiSu
            // 
            this.TrangThaiSu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiSu.AppearanceCell.Options.UseFont = true;
            this.TrangThaiSu.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiSu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiSu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiSu.AppearanceHeader.Options.UseFont = true;
            this.TrangThaiSu.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThaiSu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiSu.Caption = "Trạng thái Sứ";
            this.TrangThaiSu.ColumnEdit = this.rCombo_TrangThaiSu;
            this.TrangThaiSu.FieldName = "TrangThaiSu";
            this.TrangThaiSu.Name = "TrangThaiSu";
            this.TrangThaiSu.Visible = true;
            this.TrangThaiSu.VisibleIndex = 22;
            this.TrangThaiSu.Width = 110;
            //
            // rCombo_TrangThaiSu
            //
            this.rCombo_TrangThaiSu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThaiSu.Appearance.Options.UseFont = true;
            this.rCombo_TrangThaiSu.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThaiSu.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_TrangThaiSu.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThaiSu.AppearanceFocused.Options.UseFont = true;
            this.rCombo_TrangThaiSu.AutoHeight = false;
            this.rCombo_TrangThaiSu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_TrangThaiSu.Items.AddRange(new object[] {
            "",
            "Chưa gắn",
            "Đã gắn kết thúc",
            "Đã gắng tạm",
            "Đã giao răng TL"});
            this.rCombo_TrangThaiSu.Name = "rCombo_TrangThaiSu";
            this.rCombo_TrangThaiSu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            //
            // SLGanKT
            //
            this.SLGanKT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SLGanKT.AppearanceCell.Options.UseFont = true;
            this.SLGanKT.AppearanceCell.Options.UseTextOptions = true;
            this.SLGanKT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SLGanKT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SLGanKT.AppearanceHeader.Options.UseFont = true;
            this.SLGanKT.AppearanceHeader.Options.UseTextOptions = true;
            this.SLGanKT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SLGanKT.Caption = "Số lượng gắn KT";
            this.SLGanKT.FieldName = "SLGanKT";
            this.SLGanKT.Name = "SLGanKT";
            this.SLGanKT.Visible = true;
            this.SLGanKT.VisibleIndex = 23;
            this.SLGanKT.Width = 110;
            //
            // LoaiSu
            //
            this.LoaiSu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiSu.AppearanceCell.Options.UseFont = true;
            this.LoaiSu.AppearanceCell.Options.UseTextOptions = true;
            this.LoaiSu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiSu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiSu.AppearanceHeader.Options.UseFont = true;
            this.LoaiSu.AppearanceHeader.Options.UseTextOptions = true;
            this.LoaiSu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiSu.Caption = "Loại sứ";
            this.LoaiSu.FieldName = "LoaiSu";
            this.LoaiSu.Name = "LoaiSu";
            this.LoaiSu.Visible = true;
            this.LoaiSu.VisibleIndex = 24;
            this.LoaiSu.Width = 90;
            //
            // SubLaboPercent
            //
            this.SubLaboPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceCell.Options.UseFont = true;
            this.SubLaboPercent.AppearanceCell.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SubLaboPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceHeader.Options.UseFont = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SubLaboPercent.Caption = "Khấu trừ";
            this.SubLaboPercent.ColumnEdit = rSpin_Money;
            this.SubLaboPercent.FieldName = "SubLaboPercent";
            this.SubLaboPercent.Name = "SubLaboPercent";
            this.SubLaboPercent.OptionsColumn.AllowEdit = false;
            this.SubLaboPercent.OptionsColumn.AllowFocus = false;
            this.SubLaboPercent.ToolTip = "Tiền labo dùng để trừ khoản tiền này trước khi áp dụng để tính % cho bác sĩ";
            this.SubLaboPercent.Visible = true;
            this.SubLaboPercent.VisibleIndex = 25;
            this.SubLaboPercent.Width = 83;
            // 
            // Appointment
            // 
            this.Appointment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appointment.AppearanceCell.Options.UseFont = true;
            this.Appointment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appointment.AppearanceHeader.Options.UseFont = true;
            this.Appointment.AppearanceHeader.Options.UseTextOptions = true;
            this.Appointment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Appointment.Caption = "Hẹn tái khám";
            this.Appointment.FieldName = "Appointment";
            this.Appointment.Name = "Appointment";
            this.Appointment.OptionsColumn.AllowEdit = false;
            this.Appointment.OptionsColumn.AllowFocus = false;
            this.Appointment.ToolTip = "(Chỉ hiển thị khi đã đặt hẹn - không thể nhập)";
            this.Appointment.Visible = true;
            this.Appointment.VisibleIndex = 26;
            this.Appointment.Width = 140;
            // 
            // MoneyReimbursed
            // 
            this.MoneyReimbursed.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyReimbursed.AppearanceCell.Options.UseFont = true;
            this.MoneyReimbursed.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyReimbursed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyReimbursed.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyReimbursed.AppearanceHeader.Options.UseFont = true;
            this.MoneyReimbursed.AppearanceHeader.Options.UseTextOptions = true;
            this.MoneyReimbursed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MoneyReimbursed.Caption = "Hoàn trả tiền";
            this.MoneyReimbursed.ColumnEdit = rSpin_Money;
            this.MoneyReimbursed.FieldName = "MoneyReimbursed";
            this.MoneyReimbursed.Name = "MoneyReimbursed";
            this.MoneyReimbursed.ToolTip = "Nhập số tiền hoàn trả nếu khách hàng còn ghi nợ và vẫn còn làm dịch vụ";
            this.MoneyReimbursed.Visible = true;
            this.MoneyReimbursed.VisibleIndex = 27;
            this.MoneyReimbursed.Width = 83;
            // 
            // ReimbursedDate
            // 
            this.ReimbursedDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReimbursedDate.AppearanceCell.Options.UseFont = true;
            this.ReimbursedDate.AppearanceCell.Options.UseTextOptions = true;
            this.ReimbursedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReimbursedDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReimbursedDate.AppearanceHeader.Options.UseFont = true;
            this.ReimbursedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ReimbursedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReimbursedDate.Caption = "Ngày hoàn trả";
            this.ReimbursedDate.ColumnEdit = this.repositoryItemDate_Return;
            this.ReimbursedDate.FieldName = "ReimbursedDate";
            this.ReimbursedDate.Name = "ReimbursedDate";
            this.ReimbursedDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ReimbursedDate.Visible = true;
            this.ReimbursedDate.VisibleIndex = 28;
            this.ReimbursedDate.Width = 90;
            //
            // repositoryItemDate_Return
            //
            this.repositoryItemDate_Return.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDate_Return.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Return.Appearance.Options.UseFont = true;
            this.repositoryItemDate_Return.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Return.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDate_Return.AutoHeight = false;
            this.repositoryItemDate_Return.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDate_Return.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Return.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Return.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Return.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Return.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Return.Name = "repositoryItemDate_Return";
            this.repositoryItemDate_Return.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // ReimbursedReason
            // 
            this.ReimbursedReason.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReimbursedReason.AppearanceCell.Options.UseFont = true;
            this.ReimbursedReason.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReimbursedReason.AppearanceHeader.Options.UseFont = true;
            this.ReimbursedReason.AppearanceHeader.Options.UseTextOptions = true;
            this.ReimbursedReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReimbursedReason.Caption = "Lý do hoàn trả";
            this.ReimbursedReason.ColumnEdit = this.repositoryItemMemoEx_Text;
            this.ReimbursedReason.FieldName = "ReimbursedReason";
            this.ReimbursedReason.Name = "ReimbursedReason";
            this.ReimbursedReason.ToolTip = "(Nhấn phím Dấu cách để mở khung nhập)";
            this.ReimbursedReason.Visible = true;
            this.ReimbursedReason.VisibleIndex = 29;
            this.ReimbursedReason.Width = 100;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.ColumnEdit = this.repositoryItemMemoEx_Text;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.ToolTip = "(Nhấn phím Dấu cách để mở khung nhập)";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 30;
            this.Notes.Width = 100;
            //
            // Chapter
            //
            this.Chapter.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Chapter.AppearanceCell.Options.UseFont = true;
            this.Chapter.AppearanceCell.Options.UseTextOptions = true;
            this.Chapter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Chapter.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Chapter.AppearanceHeader.Options.UseFont = true;
            this.Chapter.AppearanceHeader.Options.UseTextOptions = true;
            this.Chapter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Chapter.Caption = "Kỳ Đ.Trị";
            this.Chapter.ColumnEdit = this.rSpin_KyDT;
            this.Chapter.FieldName = "Chapter";
            this.Chapter.Name = "Chapter";
            this.Chapter.ToolTip = "Kỳ điều trị - Nhập các lần khám về cùng một số để in phiếu cùng kỳ";
            this.Chapter.Visible = true;
            this.Chapter.VisibleIndex = 31;
            this.Chapter.Width = 60;
            //
            // rSpin_KyDT
            //
            this.rSpin_KyDT.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_KyDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_KyDT.Appearance.Options.UseFont = true;
            this.rSpin_KyDT.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_KyDT.AppearanceFocused.Options.UseFont = true;
            this.rSpin_KyDT.AutoHeight = false;
            this.rSpin_KyDT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_KyDT.DisplayFormat.FormatString = "n0";
            this.rSpin_KyDT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_KyDT.EditFormat.FormatString = "n0";
            this.rSpin_KyDT.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_KyDT.Mask.EditMask = "n0";
            this.rSpin_KyDT.Name = "rSpin_KyDT";
            //
            // ExaminationID
            //
            this.ExaminationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceCell.Options.UseFont = true;
            this.ExaminationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceHeader.Options.UseFont = true;
            this.ExaminationID.Caption = "ID";
            this.ExaminationID.FieldName = "ExaminationID";
            this.ExaminationID.Name = "ExaminationID";
            //
            // Insure
            //
            this.Insure.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Insure.AppearanceCell.Options.UseFont = true;
            this.Insure.AppearanceCell.Options.UseTextOptions = true;
            this.Insure.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Insure.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Insure.AppearanceHeader.Options.UseFont = true;
            this.Insure.AppearanceHeader.Options.UseTextOptions = true;
            this.Insure.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Insure.Caption = "Bảo hiểm";
            this.Insure.ColumnEdit = this.check_Insure;
            this.Insure.FieldName = "Insure";
            this.Insure.Name = "Insure";
            this.Insure.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Insure.Width = 66;
            //
            // check_Insure
            //
            this.check_Insure.AutoHeight = false;
            this.check_Insure.Name = "check_Insure";
            //
            // DebtSum
            //
            this.DebtSum.Caption = "DebtSum";
            this.DebtSum.FieldName = "DebtSum";
            this.DebtSum.Name = "DebtSum";
            //
            // repositoryItemCombo_ChanDoan
            //
            this.repositoryItemCombo_ChanDoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_ChanDoan.Appearance.Options.UseFont = true;
            this.repositoryItemCombo_ChanDoan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_ChanDoan.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemCombo_ChanDoan.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_ChanDoan.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemCombo_ChanDoan.AutoHeight = false;
            this.repositoryItemCombo_ChanDoan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemCombo_ChanDoan.CaseSensitiveSearch = true;
            this.repositoryItemCombo_ChanDoan.DropDownItemHeight = 20;
            this.repositoryItemCombo_ChanDoan.DropDownRows = 20;
            this.repositoryItemCombo_ChanDoan.ImmediatePopup = true;
            this.repositoryItemCombo_ChanDoan.MaxLength = 500;
            this.repositoryItemCombo_ChanDoan.Name = "repositoryItemCombo_ChanDoan";
            this.repositoryItemCombo_ChanDoan.PopupFormMinSize = new System.Drawing.Size(300, 200);
            // 
            // repositoryItemCombo_CVĐT
            //
            this.repositoryItemCombo_CVĐT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_CVĐT.Appearance.Options.UseFont = true;
            this.repositoryItemCombo_CVĐT.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_CVĐT.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemCombo_CVĐT.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCombo_CVĐT.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemCombo_CVĐT.AutoHeight = false;
            this.repositoryItemCombo_CVĐT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCombo_CVĐT.CaseSensitiveSearch = true;
            this.repositoryItemCombo_CVĐT.DropDownItemHeight = 20;
            this.repositoryItemCombo_CVĐT.DropDownRows = 10;
            this.repositoryItemCombo_CVĐT.ImmediatePopup = true;
            this.repositoryItemCombo_CVĐT.MaxLength = 1000;
            this.repositoryItemCombo_CVĐT.Name = "repositoryItemCombo_CVĐT";
            this.repositoryItemCombo_CVĐT.PopupFormMinSize = new System.Drawing.Size(500, 250);
            // 
            // rButton_ViTriRang
            //
            this.rButton_ViTriRang.AutoHeight = false;
            this.rButton_ViTriRang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 10, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space), new DevExpress.Utils.SerializableAppearanceObject(), "Chọn vị trí và vẽ sơ đồ răng (Space)", null, null, true)});
            this.rButton_ViTriRang.Name = "rButton_ViTriRang";
            //
            // repositoryItemMemoEdit1
            //
            this.repositoryItemMemoEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemMemoEdit1.MaxLength = 1000;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1083, 572);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1079, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl_LanKham;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1079, 528);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // tab_BenhAn
            //
            this.tab_BenhAn.Controls.Add(this.splitContainer_BenhAn_Ngang);
            this.tab_BenhAn.Name = "tab_BenhAn";
            this.tab_BenhAn.Size = new System.Drawing.Size(1083, 572);
            this.tab_BenhAn.Text = "Bệnh án ngoại trú";
            //
            // splitContainer_BenhAn_Ngang
            //
            this.splitContainer_BenhAn_Ngang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_BenhAn_Ngang.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_BenhAn_Ngang.Name = "splitContainer_BenhAn_Ngang";
            this.splitContainer_BenhAn_Ngang.Panel1.Controls.Add(this.splitContainer_BenhAn_Doc);
            this.splitContainer_BenhAn_Ngang.Panel1.MinSize = 176;
            this.splitContainer_BenhAn_Ngang.Panel1.Text = "Panel1";
            this.splitContainer_BenhAn_Ngang.Panel2.AutoScroll = true;
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl35);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl36);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_NhipTho_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_ChieuCao_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_CanNang_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_NhietDo_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_Mach_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_HuyetAp_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl37);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl38);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl39);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl40);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl41);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl42);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl43);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl44);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl45);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl46);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_CacXN_CLS);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_TrongMieng);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_NgoaiMieng);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_TomTat_BA);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_HuongDieuTri);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_TomTatKQXN);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_NhungDauHieuLamSang);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_TomTat_QTDT);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_ToanThan);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_KeHoachDT);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_QuaTrinhBenLy);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.memo_LyDoVaoVien);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl30);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl59);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl57);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl29);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl50);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl49);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl48);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl47);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl51);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl52);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl64);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl68);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl63);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl62);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl61);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl34);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl28);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl27);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl26);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl54);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl56);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl60);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl67);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl66);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl65);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl58);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl55);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl53);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl33);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl32);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.labelControl31);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_ThoiGianDT);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_BienChung);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_DaiDienCSKCB);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_TinhTrangRaVien);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_PhauThuatThuThuat);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_PPDT_NoiKhoa);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_BSDT);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_BenhKemTheo);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_BenhChinh);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_TienSu_BanThan);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_TienSu_DiUng);
            this.splitContainer_BenhAn_Ngang.Panel2.Controls.Add(this.txt_TienSu_GiaDinh);
            this.splitContainer_BenhAn_Ngang.Panel2.Text = "Panel2";
            this.splitContainer_BenhAn_Ngang.Size = new System.Drawing.Size(1083, 572);
            this.splitContainer_BenhAn_Ngang.SplitterPosition = 419;
            this.splitContainer_BenhAn_Ngang.TabIndex = 22;
            this.splitContainer_BenhAn_Ngang.Text = "splitContainerControl2";
            //
            // splitContainer_BenhAn_Doc
            //
            this.splitContainer_BenhAn_Doc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_BenhAn_Doc.Horizontal = false;
            this.splitContainer_BenhAn_Doc.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_BenhAn_Doc.Name = "splitContainer_BenhAn_Doc";
            this.splitContainer_BenhAn_Doc.Panel1.Controls.Add(this.layoutControl10);
            this.splitContainer_BenhAn_Doc.Panel1.Text = "Panel1";
            this.splitContainer_BenhAn_Doc.Panel2.Controls.Add(this.gridControl_BenhAn_QTDT);
            this.splitContainer_BenhAn_Doc.Panel2.Text = "Panel2";
            this.splitContainer_BenhAn_Doc.Size = new System.Drawing.Size(419, 572);
            this.splitContainer_BenhAn_Doc.SplitterPosition = 309;
            this.splitContainer_BenhAn_Doc.TabIndex = 0;
            this.splitContainer_BenhAn_Doc.Text = "splitContainerControl3";
            //
            // layoutControl10
            //
            this.layoutControl10.Controls.Add(this.gridControl_BenhAn);
            this.layoutControl10.Controls.Add(this.panel20);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup10;
            this.layoutControl10.Size = new System.Drawing.Size(419, 309);
            this.layoutControl10.TabIndex = 0;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // gridControl_BenhAn
            // 
            this.gridControl_BenhAn.Location = new System.Drawing.Point(0, 45);
        }
        #endregion

    }
}
