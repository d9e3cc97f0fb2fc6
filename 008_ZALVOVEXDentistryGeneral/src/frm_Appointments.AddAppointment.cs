/*
 * Adds appointments from the Add button. The selected tab decides which dialog collects the data,
 * which entity set stores it and which in-memory tables get the new row. Tabs 0, 2 and 1 store a
 * t_appointment and can also create extra copies, either on the following consecutive days or as a
 * recurring chain built by AddCuocHenDinhKy. Tab 3 stores a t_appointment_new for a visitor who
 * has no patient record yet. Each entity is saved with its own SaveChanges before its row is
 * built, so its ID can go into the tables, the user log and the printed slip.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tab captions and grid selection are updated by hand after each insert, so the local
        /// DataTables are the only link between what was just saved and what the user sees before
        /// the next reload.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // The whole handler shares one try block. An exception after a SaveChanges leaves
            // every record saved so far in the database, but the table and caption updates that
            // follow it are skipped.
            try
            {
                // Tabs 0 and 2 share the multi-day flow with frm_Appointments_AddEdit. Tab 1 is
                // the per-doctor daily view with frm_Appointments_AddEdit_New. Tab 3 holds
                // consultation appointments without a patient record. Any other index does
                // nothing.
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                    case 2:
                        //============LICH HEN - NHIEU NGAY ========//
                        //PHIEN BAN DUNG THU KHONG LAP THEM DC QUA 100 cuoc hen
                        if (Variable._package_type == "trial")
                        {
                            // Counts every row in t_appointment with no branch or date filter. At
                            // 100 or more, the handler shows the warning and returns before any
                            // dialog opens.
                            var count = DataLinq.entities.t_appointment.Count();
                            if (count >= 100)
                            {
                                Utils.ShowMessageBox_Warning("Số lượng cuộc hẹn đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                                // Returning here leaves the whole click handler, not just this
                                // case, so nothing is added.
                                return;
                            }
                        }
                        // The dialog fills in a fresh, unsaved t_appointment. Its start is pre-set
                        // from the start of the interval currently selected in schedulerControl1.
                        frm_Appointments_AddEdit frm = new frm_Appointments_AddEdit();
                        frm.Text = "Thêm Mới Cuộc Hẹn";
                        frm.recordAppointment = new t_appointment();
                        frm.startAddDate = schedulerControl1.SelectedInterval.Start;
                        // Everything below runs only when the dialog closes with OK. Cancelling
                        // discards the new entity without saving it.
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // nextType picks the repeat mode. An empty string means a single
                            // appointment, and "cachnhau" means a recurring chain by rule. Any
                            // other value is read as the number of extra consecutive days.
                            if (frm.nextType != "")
                            {
                                // With "cachnhau" the recurring copies are saved inside
                                // AddCuocHenDinhKy before the main record. That method catches its
                                // own errors, so the main record below is still saved if the chain
                                // fails part way.
                                if (frm.nextType == "cachnhau")
                                {
                                    AddCuocHenDinhKy(frm.recordAppointment);
                                }
                                else//Thêm từng ngày
                                {
                                    // d and d1 start from the main record's times and move forward
                                    // one day per pass. With nextType "3" and a 09:00–09:30
                                    // appointment on day 10, the loop creates copies on days 11,
                                    // 12 and 13 at 09:00–09:30.
                                    var d = frm.recordAppointment.BeginTime;
                                    var d1 = frm.recordAppointment.EndTime;
                                    // Convert.ToInt32 runs on every loop test. A non-numeric
                                    // nextType throws on the first test, before anything is saved,
                                    // and the outer catch reports it.
                                    for (int i = 0; i < Convert.ToInt32(frm.nextType); i++)
                                    {
                                        d = d.AddDays(1);
                                        d1 = d1.AddDays(1);
                                        // Each copy repeats the dialog's content, patient, doctor,
                                        // creator and status, but it gets its own times and no
                                        // recurrence fields.
                                        t_appointment appadd = new t_appointment();
                                        appadd.BeginTime = d;
                                        appadd.EndTime = d1;
                                        appadd.Content = frm.recordAppointment.Content;
                                        appadd.CreateDate = frm.recordAppointment.CreateDate;
                                        appadd.EmployeeID = frm.recordAppointment.EmployeeID;
                                        appadd.EmployeeIDCreate = frm.recordAppointment.EmployeeIDCreate;
                                        appadd.Notes = frm.recordAppointment.Notes;
                                        appadd.PatientID = frm.recordAppointment.PatientID;
                                        appadd.Status = frm.recordAppointment.Status;
                                        appadd.CallToday = false;
                                        frm.recordAppointment.RemainAlert = false;

                                        // Copies take the branch of the logged-in user from
                                        // Variable._branchID_User, not a branch chosen in the
                                        // dialog.
                                        appadd.BranchID = Variable._branchID_User;

                                        DataLinq.entities.t_appointment.AddObject(appadd);
                                        // Saving each copy separately means AppointmentsID holds
                                        // the stored key when the row for it is built just below.
                                        DataLinq.entities.SaveChanges();

                                        //Gan datatable
                                        tableAppointment.Rows.Add(new object[]{appadd.AppointmentsID,
                                        appadd.BeginTime,                                   
                                        appadd.EndTime, 
                                        ConstructorContent(appadd), 
                                        Function.GetNumberStatusAppointmentType(appadd.Status),
                                        true
                                    });
                                    }
                                }
                            }
                            // The main record is saved only after all the day copies or recurring
                            // copies. Its row is added to tableAppointment in the same form as
                            // theirs.
                            frm.recordAppointment.CallToday = false;
                            DataLinq.entities.t_appointment.AddObject(frm.recordAppointment);
                            DataLinq.entities.SaveChanges();

                            //Gan datatable
                            tableAppointment.Rows.Add(new object[]{frm.recordAppointment.AppointmentsID,
                                frm.recordAppointment.BeginTime,                                   
                                frm.recordAppointment.EndTime, 
                                ConstructorContent(frm.recordAppointment), 
                                Function.GetNumberStatusAppointmentType(frm.recordAppointment.Status),
                                true
                            });

                            //+Them vao tabpage4 (neu trung ngay dc chon)
                            tab_NhieuNgay.Text = "Hiển thị Nhiều ngày (" + tableAppointment.Rows.Count + ")";
                            // The log line reads the patient and employee navigation properties of
                            // the saved record and writes times as HH:mm and the date as
                            // dd/MM/yyyy.
                            Function.WriteUserLog("Thêm mới cuộc hẹn: khách hàng (" + frm.recordAppointment.t_patient.PatientName + "), bác sĩ (" + frm.recordAppointment.t_employee.EmployeeName + "), thời gian từ (" + frm.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm.recordAppointment.EndTime.ToString("HH:mm") + " " + frm.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                            // Only the calendar day is compared, so a new appointment appears in
                            // the per-doctor daily table only when it falls on the day shown
                            // there, at any time on that day.
                            if (frm.recordAppointment.BeginTime.Day == date_Ngay_MoiNgay.DateTime.Day && frm.recordAppointment.BeginTime.Month == date_Ngay_MoiNgay.DateTime.Month && frm.recordAppointment.BeginTime.Year == date_Ngay_MoiNgay.DateTime.Year)
                            {
                                // Unlike the tableAppointment rows, the daily table row carries
                                // EmployeeID as its second value, which places it in that doctor's
                                // column.
                                tableAppointment_MoiNgay.Rows.Add(new object[]{frm.recordAppointment.AppointmentsID, 
                                frm.recordAppointment.EmployeeID,
                                frm.recordAppointment.BeginTime,                                   
                                frm.recordAppointment.EndTime, 
                                ConstructorContent(frm.recordAppointment), 
                                Function.GetNumberStatusAppointmentType(frm.recordAppointment.Status),
                                false
                            });

                                // The caption count is taken after the row is added, so it already
                                // includes the new appointment.
                                tab_MoiNgay.Text = "Mỗi ngày - Khung giờ Bác sĩ (" + tableAppointment_MoiNgay.Rows.Count + ")";
                            }

                            //Them vao danh sach - theo ngay
                            tableAppointment_DanhSach.Rows.Add(new object[]{frm.recordAppointment.AppointmentsID,
                                gridView_LichHen_DanhSach.RowCount+1,
                                frm.recordAppointment.BeginTime,   
                                frm.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm.recordAppointment.EndTime.ToString("HH:mm"),
                                frm.recordAppointment.t_patient.PatientCode,
                                frm.recordAppointment.t_patient.PatientName,
                                frm.recordAppointment.t_patient.BirthDay,
                                frm.recordAppointment.t_patient.Sex ? "Nam" : "Nữ",
                                frm.recordAppointment.t_patient.Mobile,
                                frm.recordAppointment.t_employee != null ? frm.recordAppointment.t_employee.EmployeeName : "",                                
                                Function.GetDisplayStatusAppointmentType(frm.recordAppointment.Status),
                                frm.recordAppointment.Content,
                                frm.recordAppointment.t_patient.TypePatient,
                                frm.recordAppointment.Notes,
                                frm.recordAppointment.t_patient.BranchID});
                            // The grid is assumed to have picked up the new row as its last row.
                            // Row handle RowCount − 1 is then selected and focused, and both
                            // captions use the updated count.
                            gridView_LichHen_DanhSach.SelectRow(gridView_LichHen_DanhSach.RowCount - 1);
                            gridView_LichHen_DanhSach.FocusedRowHandle = gridView_LichHen_DanhSach.RowCount - 1;
                            gridView_LichHen_DanhSach.ViewCaption = " Danh sách cuộc hẹn (" + gridView_LichHen_DanhSach.RowCount + ")";
                            tab_DanhSach.Text = "Lịch hẹn theo Danh sách (" + gridView_LichHen_DanhSach.RowCount + ")";

                            // The slip form receives only the saved ID and opens maximised as a
                            // modal window, so the handler ends only when it is closed.
                            if (frm.isPrint)
                            {
                                frmAppointment_Phieu phieuAP = new frmAppointment_Phieu();
                                phieuAP.appID = frm.recordAppointment.AppointmentsID;
                                phieuAP.WindowState = FormWindowState.Maximized;
                                phieuAP.ShowDialog();
                            }
                        }
                        break;
                    // In the daily per-doctor view, new appointments and their copies go into
                    // tableAppointment_MoiNgay first. Other tables are updated only when their
                    // conditions match.
                    case 1:
                        //============LICH HEN - MOI NGAY ========//
                        //PHIEN BAN DUNG THU KHONG LAP THEM DC QUA 100 cuoc hen
                        if (Variable._package_type == "trial")
                        {
                            // The same 100-record trial limit as the first flow, counted over all
                            // of t_appointment.
                            var count = DataLinq.entities.t_appointment.Count();
                            if (count >= 100)
                            {
                                Utils.ShowMessageBox_Warning("Số lượng cuộc hẹn đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                                return;
                            }
                        }
                        frm_Appointments_AddEdit_New frm1 = new frm_Appointments_AddEdit_New();
                        frm1.Text = "Thêm Mới Cuộc Hẹn";
                        frm1.recordAppointment = new t_appointment();
                        // Rebuilding the DateTime from its parts drops seconds and fractions of a
                        // second, so a selection starting at 09:30:45.123 becomes 09:30:00.
                        frm1.startAddDate = new DateTime(schedulerControl2.SelectedInterval.Start.Year, schedulerControl2.SelectedInterval.Start.Month, schedulerControl2.SelectedInterval.Start.Day,
                            schedulerControl2.SelectedInterval.Start.Hour, schedulerControl2.SelectedInterval.Start.Minute, 0);
                        // The end of the selected interval is passed separately as startEndHour,
                        // cut back to the minute in the same way.
                        frm1.startEndHour = new DateTime(schedulerControl2.SelectedInterval.End.Year, schedulerControl2.SelectedInterval.End.Month, schedulerControl2.SelectedInterval.End.Day,
                            schedulerControl2.SelectedInterval.End.Hour, schedulerControl2.SelectedInterval.End.Minute, 0);

                        //Chọn BS Mặc định
                        if (schedulerControl2.SelectedResource != null)
                            frm1.recordAppointment.EmployeeID = (int)schedulerControl2.SelectedResource.Id;
                        if (frm1.ShowDialog() == DialogResult.OK)
                        {
                            if (frm1.nextType != "")
                            {
                                if (frm1.nextType == "cachnhau")
                                {
                                    AddCuocHenDinhKy(frm1.recordAppointment);
                                }
                                else//Thêm từng ngày
                                {
                                    // Same consecutive-day copying as the first flow. Here the
                                    // copies go only to the daily table, not to tableAppointment
                                    // or the list table.
                                    var d = frm1.recordAppointment.BeginTime;
                                    var d1 = frm1.recordAppointment.EndTime;
                                    for (int i = 0; i < Convert.ToInt32(frm1.nextType); i++)
                                    {
                                        d = d.AddDays(1);
                                        d1 = d1.AddDays(1);
                                        t_appointment appadd = new t_appointment();
                                        appadd.BeginTime = d;
                                        appadd.EndTime = d1;
                                        appadd.Content = frm1.recordAppointment.Content;
                                        appadd.CreateDate = frm1.recordAppointment.CreateDate;
                                        appadd.EmployeeID = frm1.recordAppointment.EmployeeID;
                                        appadd.EmployeeIDCreate = frm1.recordAppointment.EmployeeIDCreate;
                                        appadd.Notes = frm1.recordAppointment.Notes;
                                        appadd.PatientID = frm1.recordAppointment.PatientID;
                                        appadd.Status = frm1.recordAppointment.Status;
                                        appadd.RemainAlert = false;

                                        appadd.BranchID = Variable._branchID_User;

                                        DataLinq.entities.t_appointment.AddObject(appadd);
                                        // One SaveChanges per copy, so each row below carries its
                                        // own stored AppointmentsID.
                                        DataLinq.entities.SaveChanges();

                                        //Gan datatable
                                        tableAppointment_MoiNgay.Rows.Add(new object[]{appadd.AppointmentsID, 
                                        appadd.EmployeeID,
                                        appadd.BeginTime,                                   
                                        appadd.EndTime, 
                                        ConstructorContent(appadd), 
                                        Function.GetNumberStatusAppointmentType(appadd.Status),
                                        false
                                    });
                                    }
                                }
                            }


                            // The main record is saved after its copies. Its navigation properties
                            // are read below for the log line and the list row.
                            DataLinq.entities.t_appointment.AddObject(frm1.recordAppointment);
                            DataLinq.entities.SaveChanges();

                            //Gan datatable
                            tableAppointment_MoiNgay.Rows.Add(new object[]{frm1.recordAppointment.AppointmentsID,
                            frm1.recordAppointment.EmployeeID,
                            frm1.recordAppointment.BeginTime,                                   
                            frm1.recordAppointment.EndTime, 
                            ConstructorContent_MoiNgay(frm1.recordAppointment), 
                            Function.GetNumberStatusAppointmentType(frm1.recordAppointment.Status),
                            false
                        });

                            tab_MoiNgay.Text = "Mỗi ngày - Khung giờ Bác sĩ (" + tableAppointment_MoiNgay.Rows.Count + ")";
                            Function.WriteUserLog("Thêm mới cuộc hẹn: khách hàng (" + frm1.recordAppointment.t_patient.PatientName + "), bác sĩ (" + frm1.recordAppointment.t_employee.EmployeeName + "), thời gian từ (" + frm1.recordAppointment.BeginTime.ToString("HH:mm") + " " + frm1.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                            //+Them vao tabpage 1 neu trung ngay
                            if (frm1.recordAppointment.BeginTime >= date_TuNgay.DateTime && frm1.recordAppointment.BeginTime <= date_DenNgay.DateTime)
                            {
                                tableAppointment.Rows.Add(new object[]{frm1.recordAppointment.AppointmentsID,
                                frm1.recordAppointment.BeginTime,                                   
                                frm1.recordAppointment.EndTime, 
                                ConstructorContent_MoiNgay(frm1.recordAppointment), 
                                Function.GetNumberStatusAppointmentType(frm1.recordAppointment.Status),
                                true
                            });
                                tab_NhieuNgay.Text = "Hiển thị Nhiều ngày (" + tableAppointment.Rows.Count + ")";
                            }

                            //+ Add vào Danh sách Mới - theo Lễ tân
                            if (tableAppointment_DanhSach == null)
                                tableAppointment_DanhSach = Utils.ContructorDataTableColumns("AppointmentsID", "STT", "NgayHen", "ThoiGian", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile", "EmployeeName", "Status", "Content", "PhanLoaiKH", "Notes", "BranchID");
                            tableAppointment_DanhSach.Rows.Add(new object[]{frm1.recordAppointment.AppointmentsID,
                                gridView_LichHen_DanhSach.RowCount+1,
                                frm1.recordAppointment.BeginTime,   
                                frm1.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm1.recordAppointment.EndTime.ToString("HH:mm"),
                                frm1.recordAppointment.t_patient.PatientCode,
                                frm1.recordAppointment.t_patient.PatientName,
                                frm1.recordAppointment.t_patient.BirthDay,
                                frm1.recordAppointment.t_patient.Sex ? "Nam" : "Nữ",
                                frm1.recordAppointment.t_patient.Mobile,
                                frm1.recordAppointment.t_employee != null ? frm1.recordAppointment.t_employee.EmployeeName : "",                                
                                Function.GetDisplayStatusAppointmentType(frm1.recordAppointment.Status),
                                frm1.recordAppointment.Content,
                                frm1.recordAppointment.t_patient.TypePatient,
                                frm1.recordAppointment.Notes,
                                frm1.recordAppointment.t_patient.BranchID});

                            //Them khung gio - them tu mau
                            if (frm1._themkhunggio)
                            {
                                var d = frm1.recordAppointment.BeginTime;
                                var d1 = frm1.recordAppointment.EndTime;

                                foreach (DataRow dr in frm1.tableSourceAddSub.Rows)
                                {
                                    // Only the hour and minute of each slot are used. With the
                                    // main record on day 5 and a slot of 14:00–14:45, the new
                                    // appointment runs 14:00–14:45 on day 5, and its end date is
                                    // taken from the main record's EndTime.
                                    DateTime dRow = Convert.ToDateTime(dr["Begin"]);
                                    DateTime dRow1 = Convert.ToDateTime(dr["End"]);
                                    t_appointment appadd = new t_appointment();
                                    appadd.BeginTime = new DateTime(d.Year, d.Month, d.Day, dRow.Hour, dRow.Minute, 0);
                                    appadd.EndTime = new DateTime(d1.Year, d1.Month, d1.Day, dRow1.Hour, dRow1.Minute, 0);
                                    appadd.Content = frm1.recordAppointment.Content;
                                    appadd.CreateDate = frm1.recordAppointment.CreateDate;
                                    appadd.EmployeeID = frm1.recordAppointment.EmployeeID;
                                    appadd.EmployeeIDCreate = frm1.recordAppointment.EmployeeIDCreate;
                                    appadd.Notes = frm1.recordAppointment.Notes;
                                    appadd.PatientID = frm1.recordAppointment.PatientID;
                                    appadd.Status = frm1.recordAppointment.Status;
                                    appadd.BranchID = Variable._branchID_User;
                                    appadd.RemainAlert = false;
                                    DataLinq.entities.t_appointment.AddObject(appadd);
                                    // These slot appointments are saved one by one and added only
                                    // to the daily table. The list table and tableAppointment show
                                    // just the main record.
                                    DataLinq.entities.SaveChanges();

                                    //Gan datatable
                                    tableAppointment_MoiNgay.Rows.Add(new object[]{
                                        appadd.AppointmentsID, 
                                        appadd.EmployeeID,
                                        appadd.BeginTime,                                   
                                        appadd.EndTime, 
                                        ConstructorContent(appadd), 
                                        Function.GetNumberStatusAppointmentType(appadd.Status),
                                    false
                                    });
                                }
                            }

                            // The list grid is refreshed in this flow too, even though this tab
                            // shows the daily view, so that list stays current without a reload.
                            gridView_LichHen_DanhSach.SelectRow(gridView_LichHen_DanhSach.RowCount - 1);
                            gridView_LichHen_DanhSach.FocusedRowHandle = gridView_LichHen_DanhSach.RowCount - 1;
                            gridView_LichHen_DanhSach.ViewCaption = " Danh sách cuộc hẹn (" + gridView_LichHen_DanhSach.RowCount + ")";
                            tab_DanhSach.Text = "Lịch hẹn theo Danh sách (" + gridView_LichHen_DanhSach.RowCount + ")";

                            // The printed slip covers only the main record, not the copies or slot
                            // appointments.
                            if (frm1.isPrint)
                            {
                                frmAppointment_Phieu frm11 = new frmAppointment_Phieu();
                                frm11.appID = frm1.recordAppointment.AppointmentsID;
                                frm11.WindowState = FormWindowState.Maximized;
                                frm11.ShowDialog();
                            }
                        }
                        break;
                    case 3:
                        //============LICH HEN - CHUA CO HS ========//
                        //PHIEN BAN DUNG THU KHONG LAP THEM DC QUA 100 cuoc hen
                        if (Variable._package_type == "trial")
                        {
                            // Consultation appointments are counted in t_appointment_new, a
                            // separate limit from the 100 in t_appointment.
                            var count = DataLinq.entities.t_appointment_new.Count();
                            if (count >= 100)
                            {
                                Utils.ShowMessageBox_Warning("Số lượng cuộc hẹn đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                                return;
                            }
                        }

                        // The consultation dialog receives the form's branchID and keeps the
                        // visitor's name, phones and address on the appointment itself, since
                        // there is no patient record.
                        frm_Appointments_AddEdit_TuVan frm_New = new frm_Appointments_AddEdit_TuVan();
                        frm_New.recordAppointment = new t_appointment_new();
                        frm_New.Text = "Thêm Mới Cuộc Hẹn";
                        frm_New.branchID = branchID;
                        if (frm_New.ShowDialog() == DialogResult.OK)
                        {
                            //Them vao thu vien
                            DataLinq.entities.t_appointment_new.AddObject(frm_New.recordAppointment);
                            // The save comes first, so AppointmentsID_New is set when the row is
                            // built.
                            DataLinq.entities.SaveChanges();

                            //Set cac thong tin
                            string strPhone = frm_New.recordAppointment.Mobile;

                            // A second phone number is appended after a comma, so "0901" and
                            // "0902" are shown as "0901, 0902". If Mobile2 is empty, only the
                            // first number is shown.
                            if (!string.IsNullOrEmpty(frm_New.recordAppointment.Mobile2))
                                strPhone = strPhone + ", " + frm_New.recordAppointment.Mobile2;

                            //Gan datatable
                            tableAppointment_New.Rows.Add(new object[]{frm_New.recordAppointment.AppointmentsID_New,
                                gridView_New.RowCount+1,
                                frm_New.recordAppointment.BeginTime,   
                                frm_New.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm_New.recordAppointment.EndTime.ToString("HH:mm"),
                                frm_New.recordAppointment.PatientName,
                                frm_New.recordAppointment.BirthDay,
                                frm_New.recordAppointment.Sex ? "Nam" : "Nữ",
                                strPhone,
                                frm_New.recordAppointment.Address,
                                frm_New.recordAppointment.t_employee != null ? frm_New.recordAppointment.t_employee.EmployeeName : "",                                
                                Function.GetDisplayStatusAppointmentType(frm_New.recordAppointment.Status),
                                frm_New.recordAppointment.Content,
                                frm_New.recordAppointment.TypePatient,
                                frm_New.recordAppointment.Notes,
                                frm_New.recordAppointment.BranchID});

                            // ClearSelection runs before the new last row is selected, so the new
                            // consultation is the only selected row.
                            tab_ChuaCoHS.Text = "Hẹn đến tư vấn - Chưa có Hồ sơ (" + tableAppointment_New.Rows.Count + ")"; ;
                            gridView_New.ClearSelection();
                            gridView_New.SelectRow(gridView_New.RowCount - 1);
                            gridView_New.FocusedRowHandle = gridView_New.RowCount - 1;
                            // This log line reads t_employee directly. The list row above checks
                            // it for null, but this line does not.
                            Function.WriteUserLog("Thêm mới Cuộc hẹn Tư vấn - Chưa có hồ sơ: khách hàng (" + frm_New.recordAppointment.PatientName + "), bác sĩ/NV Tư vấn (" + frm_New.recordAppointment.t_employee.EmployeeName + "), thời gian từ (" + frm_New.recordAppointment.BeginTime.ToString("HH:mm") + " " + frm_New.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Shows the error with the method name. Records already saved before the exception
                // are not rolled back.
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        //Them cuoc hen dinh ky -> quy luat lap
        void AddCuocHenDinhKy(t_appointment app)
        {
            // Creates the next occurrence of a recurring appointment one interval after app, saves
            // it, links app to it through RemainAppID, and then calls itself on the new occurrence
            // until the next start would pass DateKetThuc. Each occurrence after the first is
            // therefore made from the one before it, not from the original.
            try
            {
                var d = app.BeginTime;
                var d1 = app.EndTime;
                // d2 ends up two intervals after app's start. It is the start of the occurrence
                // that would follow the one created here, and it is used below to decide whether
                // to continue.
                var d2 = app.BeginTime;
                switch (app.RemainType)
                {
                    case "1tuan":
                        // Weekly: if app starts on day 1, the new occurrence starts on day 8 and
                        // d2 is day 15.
                        d = d.AddDays(7);
                        d1 = d1.AddDays(7);
                        d2 = d.AddDays(7);
                        break;
                    case "ngay":
                        // "ngay" steps by RemainDate days. With RemainDate 10 and a start on day
                        // 1, the new occurrence is on day 11 and d2 is day 21.
                        d = d.AddDays((double)app.RemainDate);
                        d1 = d1.AddDays((double)app.RemainDate);
                        d2 = d.AddDays((double)app.RemainDate);
                        break;
                    case "thang":
                        // AddMonths clamps to the last valid day. A start on the 31st followed by
                        // a 30-day month lands on the 30th, and later occurrences are built from
                        // the 30th because each step starts from the previous occurrence.
                        d = d.AddMonths((int)app.RemainDate);
                        d1 = d1.AddMonths((int)app.RemainDate);
                        d2 = d.AddMonths((int)app.RemainDate);
                        break;
                    case "1nam":
                        // AddYears moves the 29th of February to the 28th in a non-leap year.
                        d = d.AddYears(1);
                        d1 = d1.AddYears(1);
                        d2 = d.AddYears(1);
                        break;
                }

                t_appointment appadd = new t_appointment();
                appadd.BeginTime = d;
                appadd.EndTime = d1;
                appadd.Content = app.Content;
                appadd.CreateDate = app.CreateDate;
                appadd.EmployeeID = app.EmployeeID;
                appadd.EmployeeIDCreate = app.EmployeeIDCreate;
                appadd.Notes = app.Notes;
                appadd.PatientID = app.PatientID;
                appadd.Status = app.Status;
                // The recurrence fields are copied so that the recursive call can read the same
                // rule, step and end date from the new occurrence.
                appadd.RemainType = app.RemainType;
                appadd.RemainDate = app.RemainDate;
                appadd.DateKetThuc = app.DateKetThuc;
                appadd.RemainAlert = false;
                // The branch comes from app itself, unlike the day copies in btn_Add_Click, which
                // use the user's branch.
                appadd.BranchID = app.BranchID;
                DataLinq.entities.t_appointment.AddObject(appadd);
                // This save gives appadd its AppointmentsID, which is needed for the row below and
                // for the link set on app.
                DataLinq.entities.SaveChanges();

                //Gan datatable
                if (xtraTabControl1.SelectedTabPageIndex != 1)
                {
                    tableAppointment.Rows.Add(new object[]{appadd.AppointmentsID,
                          appadd.BeginTime,                                   
                          appadd.EndTime, 
                          ConstructorContent(appadd), 
                          Function.GetNumberStatusAppointmentType(appadd.Status),
                          false
                      });
                }

                // Linking app to the occurrence just created chains the records. The original
                // points to the first occurrence, that one to the second, and so on. The second
                // SaveChanges stores this link.
                app.RemainAppID = appadd.AppointmentsID;
                DataLinq.entities.SaveChanges();

                // The first occurrence is always created, and with no DateKetThuc it is the only
                // one. With a weekly rule, a start on day 1 and an end on day 20, the occurrences
                // land on days 8 and 15. Day 22 is past day 20, so the chain stops.
                if (appadd.DateKetThuc != null && appadd.DateKetThuc >= d2)
                    AddCuocHenDinhKy(appadd);
            }
            catch (Exception ex)
            {
                // Each level of the recursion has its own catch. An error at one level shows a
                // message and ends the chain there, while the occurrences already saved stay in
                // the database.
                Utils.ShowMessageBox_ErrorCode("AddCuocHenDinhKy", ex);
            }
        }
    }
}
