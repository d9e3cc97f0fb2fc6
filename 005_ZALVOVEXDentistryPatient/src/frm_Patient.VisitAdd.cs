/*
 * Creates a new examination (visit) for the selected patient on the patient form, stores it
 * through the shared `entities` context, and appends a matching row to `tableExamination` so the
 * visit grid shows it at once. A new visit is refused while an earlier visit still has a status
 * other than 2. Chapter and carried debt come from the most recent visit. Sale records, and the
 * default-doctor settings in `t_config_server`, may then add consult, service and employee rows
 * before the grid row is built.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using static DataLinq;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.XtraTab;
    using ZALVOVEX.Dentistry.General;
    using ZALVOVEX.Dentistry.Report;
    using ZALVOVEX.Separate;
    using ZALVOVEX.SQLDatabases;
    using ZALVOVEX.Utilities;
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frm_Patient : XtraForm
    {
        private void btn_Add_LanKham_Click(object sender, EventArgs e)
        {
            try
            {
                // A visit needs a patient to attach to, so with no patient loaded the handler
                // warns and leaves without touching the database.
                if (this.recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để thêm lần khám, vui lòng\n" +
                        "chọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                // Both doctor checklists are cleared so ticks left from a previously focused visit
                // do not carry over to the new one.
                this.checkedList_BacSiChinh.UnCheckAll();
                this.checkedList_BacSiDalnero.UnCheckAll();

                //Check not update if there are last examination not complete (Status != 2)
                var xx = ExcuteQuery.ExcScalar("select count(*) FROM t_examination WHERE PatientID = " + this.recordPatient.PatientID + " && Status != 2", CatchObject._connectionString_Store);
                // `ExcScalar` returns an object, so the count is converted before comparing; any
                // earlier visit of this patient whose status is not 2 blocks the new one.
                if (Convert.ToInt32(xx) > 0)
                {
                    Utils.ShowMessageBox_Error("Lần khám trước chưa được đánh dấu hoàn tất. Bạn phải chọn trạng\n" +
                        "thái 'Đã khám xong' cho lần khám trước khi thêm mới.", CatchObject._messageBoxTitle);
                    return;
                }

                // The new visit starts at status 0 with zero costs and empty text fields; only the
                // fields set below vary with user rights, history and sale data.
                t_examination _ex = new t_examination();
                // The visit date is read from network time rather than the local clock.
                _ex.ExaminationDate = NtpTime.GetNetworkTime();
                _ex.WorkDesc = "";
                _ex.OperationDesc = "";
                _ex.Status = 0;
                _ex.TotalCost = 0;
                _ex.DiscountCost = 0;
                _ex.HasCost = 0;
                _ex.PatientID = this.recordPatient.PatientID;
                _ex.CheckDebt = false; //Ghi nợ
                _ex.SubLaboPercent = 0;
                _ex.SoNgayThuoc = "";           
            
                // The user is stamped as the visit's employee only if the user is not an
                // administrator and holds the select-employee role; otherwise `EmployeeID` stays
                // unset and shows as -1 in the grid row.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && Variable._rightIDs.Contains((int)Variable.EnumRoles.ExamControl_SelectEmployeeTrue) == true)
                    _ex.EmployeeID = Variable._userLogin.EmployeeID;

                _ex.CallRemember = false;

                // With no earlier visits, the patient's first chapter is 1 with nothing owed.
                if (this.recordPatient.t_examination.Count == 0)
                {
                    _ex.Chapter = 1;
                    _ex.DebtCost = 0;
                }
                else
                {
                    // The latest visit by date decides the chapter; for example, if it has Chapter
                    // 3 and DebtCost 150, the new visit keeps Chapter 3, carries DebtCost 150 and
                    // is flagged as debt, while DebtCost 0 would give Chapter 4 and no debt.
                    t_examination ef = (from a in this.recordPatient.t_examination
                                        orderby a.ExaminationDate descending
                        select a).FirstOrDefault<t_examination>();
                    if (ef.DebtCost > 0)
                    {
                        //Có ghi nợ, giữ chapter cũ
                        _ex.Chapter = ef.Chapter;
                        _ex.DebtCost = ef.DebtCost;
                        _ex.CheckDebt = true;

                        // The carried debt is zeroed in the `DebtSum` cell of the grid's last row,
                        // so that amount is not shown on both the old and the new visit.
                        this.gridView_LanKham.GetDataRow(this.gridView_LanKham.RowCount - 1)["DebtSum"] = 0;

                        // The old visit loses its debt flag, and this change is persisted by the
                        // `SaveChanges` call below together with the insert.
                        ef.CheckDebt = false;
                    }
                    else
                    {
                        //ko check ghi nợ thì tạo lần khám mới
                        _ex.Chapter = ef.Chapter + 1;
                        _ex.DebtCost = 0;
                    }
                }

                // Non-administrators get the branch they are logged into; administrators get the
                // patient's own branch.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    _ex.BranchID = Variable._branchID_User;
                else
                    _ex.BranchID = this.recordPatient.BranchID;

                entities.t_examination.AddObject(_ex);
                // Saving here assigns `ExaminationID`, which every child row created below needs
                // as its foreign key.
                entities.SaveChanges();

                // Runs only when the patient has sale records and the examination collection holds
                // exactly one entry at this point, and the user then answers Yes; the default
                // button is No.
                if (this.recordPatient.t_sale_detail.Count > 0 && this.recordPatient.t_examination.Count == 1)
                {
                    //Có thu thập data từ CTV
                    if (XtraMessageBox.Show("Khách hàng này có dữ liệu được thu thập từ Sale/CTV.\nBạn có muốn thiết lập Dịch vụ và Nhân viên Sale/CTV từ thông tin này?",
                        CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Only the newest sale record by `CreateDate` is used, even when several
                        // exist.
                        t_sale_detail _sale_detail = (from a in this.recordPatient.t_sale_detail
                                                      orderby a.CreateDate descending
                            select a).FirstOrDefault<t_sale_detail>();
                        if (_sale_detail != null)
                        {
                            _ex.EmployeeID_Sale = _sale_detail.EmployeeIDCreate;

                            // The visit's operation text is replaced by the service of interest
                            // from the sale record.
                            _ex.OperationDesc = _sale_detail.Operation_QuanTam;

                            if (_sale_detail.EmployeeID_TuVan != null)
                            {
                                // The sale record's consultant becomes the key consultant of the
                                // visit.
                                t_examination_consult _consult = new t_examination_consult() 
                                { EmployeeID = _sale_detail.EmployeeID_TuVan.Value, ExaminationID = _ex.ExaminationID, Key = true };
                                entities.t_examination_consult.AddObject(_consult);
                                entities.SaveChanges();
                            }

                            // Load sale detail services            
                            foreach (t_sale_detail_service was2 in _sale_detail.t_sale_detail_service)
                            {
                                // Each sale service is copied into an operation line that is
                                // unpaid, with a payment of 0.
                                t_examination_oper _oper = new t_examination_oper();
                                _oper.ExaminationID = _ex.ExaminationID;
                                _oper.OperationDesc = was2.OperationName;
                                _oper.UnitPrice = was2.TotalCost;
                                _oper.DiscountCost = was2.DiscountCost;
                                _oper.Number = was2.Number;
                                _oper.OperationGroupID = was2.OperationGroupID;                                
                                _oper.PayCompleted = false;
                                _oper.Payment = 0;
                                _oper.SubLaboPercent = 0;

                                entities.t_examination_oper.AddObject(_oper);
                                entities.SaveChanges();

                                // Totals add price times quantity but add the discount only once;
                                // for example, price 200, number 2 and discount 50 give TotalCost
                                // 400, DiscountCost 50 and, below, DebtCost 350.
                                _ex.TotalCost += was2.TotalCost * (decimal)(was2.Number);
                                _ex.DiscountCost += was2.DiscountCost;
                            }

                            _ex.DebtCost = _ex.TotalCost - _ex.DiscountCost;                           
                        }
                    }
                }

                // The server setting decides the default treating doctor; the leave-blank value
                // adds no employee row.
                t_config_server config_Employee = (from a in entities.t_config_server where a.Script == "ChonBSMacDinhExam" select a).FirstOrDefault<t_config_server>();
                t_examination_employee recordExamEmployee = null;
                if (config_Employee != null && config_Employee.Value != "Để trống tự chọn")
                {
                    recordExamEmployee = new t_examination_employee();
                    recordExamEmployee.ExaminationID = _ex.ExaminationID;

                    // One setting value picks the logged-in user; any other value reads a specific
                    // employee ID from a second setting.
                    if (config_Employee.Value == "Chọn người đăng nhập là Người điều trị")
                        recordExamEmployee.EmployeeID = Variable._userLogin.EmployeeID;
                    else
                    {
                        t_config_server config_Employee_Value = (from a in entities.t_config_server where a.Script == "ChonBSMacDinhExam_BS_CuThe" select a).FirstOrDefault<t_config_server>();

                        // If the second setting is missing, `EmployeeID` stays at its default. A
                        // non-numeric value makes `Convert.ToInt32` throw, and the exception goes
                        // to the catch block.
                        if (config_Employee_Value != null)
                            recordExamEmployee.EmployeeID = Convert.ToInt32(config_Employee_Value.Value);
                    }

                    recordExamEmployee.Key = true;
                    entities.t_examination_employee.AddObject(recordExamEmployee);
                    entities.SaveChanges();
                }

                // `DebtSum` is filled only for a visit flagged as debt, so it equals the carried
                // debt from the previous visit or 0.
                decimal debtSum = 0;
                if (_ex.CheckDebt == true)
                    debtSum = _ex.DebtCost;
                else
                    debtSum = 0;

                // Values are positional and must follow the column order of `tableExamination`.
                // For the three ID columns after the doctor name, -1 marks no consultant, no sale
                // employee or no employee.
                this.tableExamination.Rows.Add(new object[]
                 {
                    _ex.ExaminationID,
                    _ex.ExaminationDate,
                     _ex.WorkDesc,
                     "",
                     _ex.OperationDesc,
                     _ex.TotalCost,
                     _ex.DiscountCost,
                     _ex.HasCost,
                     _ex.DebtCost,
                     recordExamEmployee == null ? "" : (entities.t_employee.Where<t_employee>(a => a.EmployeeID == recordExamEmployee.EmployeeID).Select<t_employee, string>(a => a.EmployeeName).FirstOrDefault<string>() ?? ""),
                     _ex.t_examination_consult.FirstOrDefault<t_examination_consult>() == null ? -1 : _ex.t_examination_consult.FirstOrDefault<t_examination_consult>().EmployeeID,
                     _ex.EmployeeID_Sale > 0 ? _ex.EmployeeID_Sale : -1,
                     _ex.EmployeeID > 0 ? _ex.EmployeeID : -1,
                     Function.GetDisplayStatusType_Examination(_ex.Status),
                     _ex.Treatment,
                     _ex.Notes,
                     _ex.Insure,
                     _ex.SubLaboPercent,
                    this.GetAppointment(_ex.ExaminationDate, _ex.PatientID),
                    null,
                    null,
                    null,
                    "",
                     1,
                    _ex.Chapter,
                    _ex.SoNgayThuoc,
                    null,
                     "",
                     "",
                    "",
                     _ex.BranchID,
                    null,
                     "",
                    debtSum,
                    _ex.KetQuaDT,
                    _ex.LoiDanBS
                 });

                this.gridView_LanKham.ClearSelection();
                // The new row is the last one added to the table, so its index is `Rows.Count -
                // 1`; it is then selected and its date cell is opened for editing.
                this.gridView_LanKham.FocusedRowHandle = tableExamination.Rows.Count - 1;
                this.gridView_LanKham.SelectRow(this.gridView_LanKham.FocusedRowHandle);
                this.gridView_LanKham.FocusedColumn = ExaminationDate;
                this.gridView_LanKham.ShowEditor();

                // The tab caption shows the header text followed by the current number of visit
                // rows.
                this.tab_KhamDieuTri.Text = " " + this._header_Exam + " (" + this.gridView_LanKham.RowCount + ")";
                // Each added visit is written to the user log with the patient code, the patient
                // name and the visit time.
                Function.WriteUserLog("Thêm công việc: Mã khách hàng (" + this.recordPatient.PatientCode + ") , tên khách hàng (" + this.recordPatient.PatientName + "), ngày khám (" + _ex.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
            }
            catch (Exception exception)
            {
                // Any failure in the steps above, including database errors and setting
                // conversions, ends here and is shown with the handler's name. Rows already saved
                // before the failure stay in the database.
                Utils.ShowMessageBox_ErrorCode("btn_Add_LanKham_Click", exception);
            }
        }
    }
}
