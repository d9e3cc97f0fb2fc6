/*
 * Shows one patient's treatment visits in a grid and records a new visit from what is entered in a
 * child dialog. The form's Load event queues BindingExamination, which projects the patient's
 * visits in memory, converts them to a DataTable and focuses the newest row. The add handler
 * refuses a new visit while any earlier visit is not in status 2. Otherwise it saves the visit,
 * its procedures, staff, consultants, diagnoses and materials inside one database transaction on
 * the shared DataLinq.entities context. The new visit is appended to the tableExamination that
 * BindingExamination built, so that table must exist before a visit is added.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_List : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.MemoEdit memo_TienSuBenh;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.TextEdit txt_NgheNghiep;
        private DevExpress.XtraEditors.TextEdit txt_NamSinh;
        private DevExpress.XtraGrid.GridControl gridControl_LanKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn HasCost;
        private DevExpress.XtraGrid.Columns.GridColumn DebtCost;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private DevExpress.XtraTab.XtraTabPage tab_HinhAnh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Image;
        private DevExpress.XtraEditors.SimpleButton btn_View_Image;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Image;
        private DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsID;
        private DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Pres;
        private DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
        private DevExpress.XtraGrid.GridControl gridControl_Images;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView_Images;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn ImageID;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPicture_Image;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Description_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Desc;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn CreateDate_Image;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn EmployeeName_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.SimpleButton btn_Check;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_LanKham;
        private DevExpress.XtraEditors.SimpleButton btn_Add_LanKham;
        private DevExpress.XtraEditors.SimpleButton btn_Del_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraGrid.Columns.GridColumn SearchKey;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem bar_Edit_HasPayment;
        private DevExpress.XtraEditors.SimpleButton btn_KeHoach;
        private System.Windows.Forms.Panel panel_Spa;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit text_HanDung;
        private DevExpress.XtraEditors.TextEdit text_GiamGia;
        private DevExpress.XtraEditors.TextEdit text_DaDung;
        private DevExpress.XtraEditors.TextEdit text_MenhGia;
        private DevExpress.XtraEditors.TextEdit text_MaThe;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn NguoiThanhToan;
        private SimpleButton btn_TraLaiTien;
        private DevExpress.XtraGrid.Columns.GridColumn ChanDoan;
        private DevExpress.XtraGrid.Columns.GridColumn ThanhTien;
        private DevExpress.XtraGrid.Columns.GridColumn Repaid_Money;
        private DevExpress.XtraGrid.Columns.GridColumn Repaid_Date;
        private DevExpress.XtraGrid.Columns.GridColumn Repaid_Employee;
        private DevExpress.XtraGrid.Columns.GridColumn Repaid_Reason;
        private DevExpress.XtraGrid.Columns.GridColumn CardCode;
        private DevExpress.XtraGrid.Columns.GridColumn CostsDate;
        /// <summary>
        /// Patient whose visits are listed. It must be assigned before the form loads, since the
        /// query filter and the add handler both read its PatientID and related visits.
        /// </summary>
        public t_patient recordPatient { get; set; }
        /// <summary>
        /// Backing table of the visit grid. BindingExamination creates it and btn_Add_LanKham_Click
        /// appends to it, so the grid shows a new visit without reloading.
        /// </summary>
        DataTable tableExamination = null;
        DataTable tableSourceDonThuoc = null;
        DataTable tableSourceHinhAnh = null;
        string alertDisease = "";
        private System.ComponentModel.IContainer components = null;

        public frm_Examination_List()
        {
            InitializeComponent();
        }

        private void frm_Examination_List_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the binding on the UI message loop, so it runs after Load
                // returns. Exceptions thrown inside that later call are not caught by this try;
                // BindingExamination's own catch handles them.
                this.BeginInvoke((System.Action)(() =>
                    {
                        BindingExamination();
                    }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Examination_List_Load", ex);
            }
        }

        /// <summary>
        /// Load thông tin lần khám
        /// </summary>
        public void BindingExamination()
        {
            try
            {
                // AsEnumerable switches to LINQ to Objects, so the PatientID filter, the ordering
                // and the projection run in memory. That is what lets per-row C# helpers such as
                // EmployeeOpers and Get_ChanDoan appear in the select. Ascending date order places
                // the latest visit last.
                var sourceExamination = from a in DataLinq.entities.t_examination.AsEnumerable()
                                        where a.PatientID == recordPatient.PatientID
                                        orderby a.ExaminationDate
                                        select new
                                        {
                                            a.ExaminationID,
                                            a.ExaminationDate,
                                            a.OperationDesc,
                                            a.TotalCost,
                                            a.DiscountCost, 
                                            ThanhTien = a.TotalCost - a.DiscountCost, 
                                            a.HasCost,
                                            a.DebtCost,
                                            EmployeeName = EmployeeOpers(a.ExaminationID),
                                            a.Status,
                                            StatusType = Function.GetDisplayStatusType_Examination(a.Status),
                                            ChanDoan = Get_ChanDoan(a),
                                            nguoithanhtoan = a.t_patient_costs == null || a.t_patient_costs.Count == 0 ? "" : a.t_patient_costs.FirstOrDefault().t_employee.EmployeeName,
                                            Repaid_Money = a.t_patient_repaid == null || a.t_patient_repaid.Count == 0 ? 0 : a.t_patient_repaid.FirstOrDefault().Money,
                                            Repaid_Date = a.t_patient_repaid == null || a.t_patient_repaid.Count == 0 ? "" : a.t_patient_repaid.FirstOrDefault().CreateDate.ToString("dd/MM/yyyy HH:mm"),
                                            Repaid_Employee = a.t_patient_repaid == null || a.t_patient_repaid.Count == 0 ? "" : a.t_patient_repaid.FirstOrDefault().t_employee.EmployeeName,
                                            Repaid_Reason = a.t_patient_repaid == null || a.t_patient_repaid.Count == 0 ? "" : a.t_patient_repaid.FirstOrDefault().Reason,
                                            CardCode = a.ServiceCardID == null ? "" : a.t_patient_servicecard.CardCode,
                                            CostsDate = a.t_patient_costs != null && a.t_patient_costs.Count > 0 ? a.t_patient_costs.FirstOrDefault().CreateDate.ToString("dd/MM/yyyy HH:mm") : ""
                                        };
                //Convert Linq to Datatable
                tableExamination = Utils.LINQToDataTable(sourceExamination.ToList());

                // If the conversion yields null, an empty table with these column names is built,
                // so the grid binding and the later Rows.Add still have a table to work with.
                if (tableExamination == null) tableExamination = Utils.ContructorDataTableColumns(new[] { "ExaminationID", "ExaminationDate", "OperationDesc", "TotalCost", "DiscountCost", "ThanhTien", "HasCost", "DebtCost", "EmployeeName", "StatusType", "Status", "Notes", "NguoiThanhToan", "Repaid_Money", "Repaid_Date", "Repaid_Employee", "Repaid_Reason", "CardCode", "CostsDate" });
                tableExamination.Columns["ExaminationDate"].DataType = typeof(DateTime);
                gridControl_LanKham.DataSource = tableExamination;
                if (tableExamination.Rows.Count > 0)
                {
                    // Focuses the last row, which by the date ordering is the most recent visit.
                    gridView_LanKham.FocusedRowHandle = tableExamination.Rows.Count - 1;
                    SetFocusDonThuoc();
                }

                //Bind dữ liệu bên tab đơn thuốc
                SetFocusRow_LanKham(gridView_LanKham.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingExamination", ex);
            }
        }

        /// <summary>
        /// Builds the diagnosis text for one visit from each non-empty procedure note in order,
        /// joined by ", ", followed by the visit's own note. Example: procedure notes "A", "" and
        /// "B" with visit note "C" give "A, B, C"; with no procedure notes the result is just "C".
        /// </summary>
        private string Get_ChanDoan(t_examination examRecord)
        {
            string vv = "";
            try
            {
                foreach (var item in examRecord.t_examination_operation_set.ToList())
                {
                    if(!string.IsNullOrEmpty(item.Notes))
                    {
                        if (vv == "") vv = item.Notes;
                        else vv = vv + ", " + item.Notes;
                    }
                }

                // The separator is added only when both parts are non-empty. Appending a null
                // visit note adds nothing, since string concatenation treats null as empty.
                if(vv != "" && !string.IsNullOrEmpty(examRecord.Notes)) vv += ", ";
                vv += examRecord.Notes;
            }
            catch (Exception ex)
            {
                // On failure the text built so far is returned. Because this runs once per row
                // inside the grid query, each failing row shows its own error box.
                Utils.ShowMessageBox_ErrorCode("Get_ChanDoan", ex);
            }

            return vv;
        }

        /// <summary>
        /// Thêm công việc
        /// </summary>
        private void btn_Add_LanKham_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can roll back and the dialog record can be
            // detached.
            System.Data.Common.DbTransaction dbTran = null;
            frm_Examination_Excute frm = null;
            try
            {
                // The plan flag is cleared only when a sender is passed; calling with a null
                // sender leaves PlanAction.plan_flagSet unchanged.
                if (sender != null) PlanAction.plan_flagSet = false;
                // Reloads the patient's visits from the database while keeping unsaved local
                // values (ClientWins), so the status check below sees visits saved elsewhere.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordPatient.t_examination);

                // Any visit whose Status is not 2 blocks a new one; the message treats such visits
                // as unpaid.
                int count = recordPatient.t_examination.Count(a => a.Status != 2);
                if (count > 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Error("Lần khám trước chưa được thanh toán. Không thể khám mới.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                frm = new frm_Examination_Excute();
                frm.Text = "Thêm Công Việc [Bệnh Nhân - " + recordPatient.PatientName + "]";
                frm.recordExamination = new t_examination();
                frm.recordExamination.PatientID = recordPatient.PatientID;
                frm.recordPatient = recordPatient;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened explicitly and the transaction begun on it. The
                    // many SaveChanges calls below then run inside dbTran, and the catch can undo
                    // them together.
                    DataLinq.entities.Connection.Open();
                    dbTran = DataLinq.entities.Connection.BeginTransaction();

                    //Chapter
                    if(recordPatient.t_examination.Count == 0) frm.recordExamination.Chapter = 1;
                    else
                    {
                        // Chapter groups visits. The first visit gets 1; otherwise the newest
                        // visit by highest ExaminationID decides. If that visit still has debt,
                        // the new visit stays in its chapter, else it opens the next one. For
                        // example, a last Chapter 3 with DebtCost 100000 gives 3, and with
                        // DebtCost 0 gives 4.
                        t_examination examRecord = recordPatient.t_examination.Where(a => a.ExaminationID == recordPatient.t_examination.Max(b => b.ExaminationID)).FirstOrDefault();
                        if (examRecord.DebtCost > 0) frm.recordExamination.Chapter = examRecord.Chapter;
                        else frm.recordExamination.Chapter = examRecord.Chapter + 1;
                    }

                    // Starts empty because the procedure loop tests for "" to decide whether to
                    // prefix the "; " separator.
                    frm.recordExamination.OperationDesc = "";
                    DataLinq.entities.t_examination.AddObject(frm.recordExamination);
                    // Saving the visit first generates ExaminationID, which every child row below
                    // needs as its foreign key.
                    DataLinq.entities.SaveChanges();

                    foreach (DataRow row in frm.tableSourceOperationList.Rows)
                    {
                        //Thêm Thủ Thuật
                        t_examination_operation_set operRecord = new t_examination_operation_set();
                        operRecord.ExaminationID = frm.recordExamination.ExaminationID;
                        operRecord.OperationID = Convert.ToInt32(row["OperationID"]);
                        operRecord.Number = Convert.ToInt32(row["Number"]);
                        operRecord.UnitPrice = Convert.ToDecimal(row["UnitPrice"]);
                        operRecord.Price = Convert.ToDecimal(row["Price"]);
                        operRecord.OperationGroupID = Convert.ToInt32(row["OperationGroupID"]);
                        operRecord.Discount = Convert.ToDecimal(row["Discount"]);
                        operRecord.Notes = row["Notes"].ToString();
                        operRecord.InsureUse = Convert.ToBoolean(row["InsureUse"]);
                        DataLinq.entities.t_examination_operation_set.AddObject(operRecord);
                        // Saved per procedure so ExaminationOperationID exists before the staff
                        // and consultant rows that reference it are written.
                        DataLinq.entities.SaveChanges();

                        //Nhan vien chiu trach nhiem
                        InsertIOEmployee(row["DocterMain"].ToString(), row["DoctorAssistant"].ToString(), operRecord.ExaminationOperationID);

                        //Thêm Bác Sĩ Hội Chẩn (Nếu có)
                        if (Convert.ToInt32(row["Consult"]) != -1)
                        {
                            // Reached only when Consult is not -1, the value meaning no consulting
                            // doctor; the value is stored as the consultant's EmployeeID.
                            t_examination_operation_consult consultRecord = new t_examination_operation_consult();
                            consultRecord.ExaminationOperationID = operRecord.ExaminationOperationID;
                            consultRecord.EmployeeID = Convert.ToInt32(row["Consult"]);
                            DataLinq.entities.t_examination_operation_consult.AddObject(consultRecord);
                            DataLinq.entities.SaveChanges();
                        }

                        // Quantity is shown only when above one, and names are joined with "; ".
                        // For example, procedure X with quantity 1 and procedure Y with quantity 2
                        // give "X; Y (SL: 2)".
                        string str_SL = operRecord.Number > 1 ? " (SL: " + operRecord.Number + ")" : "";
                        if (frm.recordExamination.OperationDesc == "") frm.recordExamination.OperationDesc = operRecord.t_operation.OperationName + str_SL;
                        else frm.recordExamination.OperationDesc += "; " + operRecord.t_operation.OperationName + str_SL;
                        // Persists the growing description after each procedure, still inside the
                        // transaction.
                        DataLinq.entities.SaveChanges();
                    }

                    //Chẩn đoán bệnh
                    foreach (Int32 chanDoan in frm.listChanDoans)
                    {
                        // One link row is written per diagnosis ID chosen in the dialog.
                        t_examination_diseasetreatment_set diseaseSetRecord = new t_examination_diseasetreatment_set();
                        diseaseSetRecord.ExaminationID = frm.recordExamination.ExaminationID;
                        diseaseSetRecord.DiseaseTreatmentID = chanDoan;
                        DataLinq.entities.t_examination_diseasetreatment_set.AddObject(diseaseSetRecord);
                        DataLinq.entities.SaveChanges();
                    }

                    //Thêm Vật Liệu
                    foreach (DataRow row in frm.tableSourceThuThuat_VatLieu.Rows)
                    {
                        t_examination_material rowVatLieu = new t_examination_material();
                        rowVatLieu.ExaminationID = frm.recordExamination.ExaminationID;
                        // MaterialID is read from the first column by position, while the quantity
                        // comes from Number_Right and is parsed as float with the current culture.
                        rowVatLieu.MaterialID = int.Parse(row[0].ToString());
                        rowVatLieu.Number = float.Parse(row["Number_Right"].ToString());
                        rowVatLieu.Price = Convert.ToDecimal(row["Price"]);
                        rowVatLieu.UseInsure = Convert.ToBoolean(row["InsureUse"]);
                        // A missing or DBNull export date is stored as null.
                        if (row["DateExport"] != null && row["DateExport"] != DBNull.Value) rowVatLieu.DateExport = Convert.ToDateTime(row["DateExport"]);
                        else rowVatLieu.DateExport = null;
                        DataLinq.entities.t_examination_material.AddObject(rowVatLieu);
                        DataLinq.entities.SaveChanges();
                    }

                    // Values are positional and follow the column order of the projection in
                    // BindingExamination, 19 values in all. The payment, refund and payment-date
                    // fields are placeholders because a just-created visit has no payment or
                    // refund records yet.
                    tableExamination.Rows.Add(frm.recordExamination.ExaminationID, frm.recordExamination.ExaminationDate, frm.recordExamination.OperationDesc, frm.recordExamination.TotalCost, frm.recordExamination.DiscountCost, frm.recordExamination.TotalCost - frm.recordExamination.DiscountCost, frm.recordExamination.HasCost, frm.recordExamination.DebtCost, EmployeeOpers(frm.recordExamination.ExaminationID), frm.recordExamination.Status, Function.GetDisplayStatusType_Examination(frm.recordExamination.Status), Get_ChanDoan(frm.recordExamination), "", 0, "", "", "", frm.recordExamination.ServiceCardID == null ? "" : frm.recordExamination.t_patient_servicecard.CardCode, "");
                    gridView_LanKham.ClearSelection();
                    // Clears the old selection, then focuses and selects the appended last row.
                    gridView_LanKham.FocusedRowHandle = tableExamination.Rows.Count - 1;
                    gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);

                    Function.WriteUserLog("Thêm công việc: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + frm.recordExamination.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");

                    // Committed last, after the grid update and the user log entry, so an
                    // exception in any earlier step reaches the catch with the transaction still
                    // open.
                    dbTran.Commit();
                }
                // Runs after the dialog closes whether or not it returned OK; the blocked case
                // returned earlier and does not reach it.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Rollback runs only if the transaction was begun; failures before the dialog
                // closed have nothing to undo. The rolled-back visit leaves the shared context too.
                if (dbTran != null)
                {
                    dbTran.Rollback();
                    if (frm.recordExamination.EntityState != System.Data.Entity.EntityState.Detached)
                        DataLinq.entities.Detach(frm.recordExamination);
                }
                Utils.ShowMessageBox_ErrorCode("btn_Add_LanKham_Click", ex);
            }
            finally
            {
                // Closes the connection only if it is not already closed. This covers paths where
                // it was never opened, such as the early return and a cancelled dialog.
                if (DataLinq.entities.Connection.State != ConnectionState.Closed)
                    DataLinq.entities.Connection.Close();
            }
        }
    }
}
