/*
 * Builds one of several printable forms for a single internal record and shows it in the embedded
 * report viewer. On load the form points the static DataLinq.entities at a report connection and
 * runs button_Print_Click, which clears the shared dataset, fetches the t_internal row by
 * internalID and dispatches on typePrint to one Print method. Each Print method fills tables of
 * _dsInternalMain from that record, its patient and related rows, then binds a report class to the
 * dataset, generates its document and hands its PrintingSystem to ucReport's print control.
 * Callers set typePrint, internalID and, where a method reads them, fieldID, _TienCoc and
 * _BNTraThemNhanLai before the form loads.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using DevExpress.XtraReports;
using DevExpress.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmInternal_Print : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The one dataset every Print method fills and every report binds to; it is cleared at the
        /// start of button_Print_Click so rows from an earlier run never reach the next document.
        /// </summary>
        private dsInternalMain _dsInternalMain = new dsInternalMain();
        /// <summary>
        /// Chooses the Print method in button_Print_Click; a value matching no case, or null,
        /// leaves the viewer empty and raises no error.
        /// </summary>
        public string typePrint { get; set; }
        /// <summary>
        /// Key of the t_internal row to print; the material and test queries also filter on this
        /// property directly rather than on entity.InternalID.
        /// </summary>
        public int internalID { get; set; }
        /// <summary>
        /// Read by PrintDonThuoc, PrintBaoMo and PrintCong to filter materials, operations, beds
        /// and the t_field lookup; PrintXetNghiem, PrintXuatVien, PrintDatCoc and PrintDatGiuong
        /// ignore it.
        /// </summary>
        public int fieldID { get; set; }
        /// <summary>
        /// Read only by PrintXuatVien: zero or more prints under the pay-extra label, a negative
        /// value prints its absolute value under the other label, so -50000 is shown as 50000.
        /// </summary>
        public decimal _BNTraThemNhanLai { get; set; }
        /// <summary>
        /// Read only by PrintXuatVien; zero or a negative amount prints as
        /// Variable._report_zero_money_costs.
        /// </summary>
        public decimal _TienCoc { get; set; }
        public frmInternal_Print()
        {
            InitializeComponent();
        }

        #region Event

        private void frmInternal_Print_Load(object sender, EventArgs e)
        {
            try
            {
                // DataLinq.entities is static, so replacing it here with a context whose
                // connection string has "EntitiesName" swapped for "Entities_Report" also changes
                // the context seen by any later user of DataLinq.entities.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Builds the document at once so the form opens already showing it; the null
                // arguments are harmless because button_Print_Click reads neither.
                button_Print_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmInternal_Print_Load", ex);
            }
        }

        /// <summary>
        /// Rebuilds the whole document: clear, fetch, dispatch. Any exception thrown by a Print
        /// method is caught here and passed to Utils.ShowMessageBox_ErrorCode. If no row matches
        /// internalID, recordInteral is null and a Print method throws when it first reads entity,
        /// which also ends up in this catch.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Clear empties every table of the dataset; without it a second run would add
                // another Patient_Info row and repeat all detail rows.
                _dsInternalMain.Clear();
                var recordInteral = DataLinq.entities.t_internal.Where(a => a.InternalID == this.internalID).FirstOrDefault();
                switch (typePrint)
                {
                    case "donthuoc":
                        this.PrintDonThuoc(recordInteral);
                        break;
                    case "xetnghiem":
                        this.PrintXetNghiem(recordInteral);
                        break;
                    case "baomo":
                        this.PrintBaoMo(recordInteral);
                        break;
                    case "phieukham":
                        this.PrintCong(recordInteral);
                        break;
                    case "phieuxuanvien":
                        this.PrintXuatVien(recordInteral);
                        break;
                    case "datcoc":
                        this.PrintDatCoc(recordInteral);
                        break;
                    case "datgiuong":
                        this.PrintDatGiuong(recordInteral);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Closes the form; an exception raised while closing is reported through the same message
        /// routine instead of propagating.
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

        #endregion

        #region Function

        /// <summary>
        /// Fills one Patient_Info header row, then one numbered Material row per material of this
        /// record within fieldID, and renders rInternal_DonThuoc. The header date is the moment of
        /// printing, not a date taken from the record.
        /// </summary>
        private void PrintDonThuoc(t_internal entity)
        {
            dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            // Sex is a bool: true prints "Nam", false prints "Nữ".
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            // Age stays empty when BirthDay is null; otherwise Function.GetDisplayBirthDayToAge
            // formats it.
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            // Here SoDonThuoc carries the record number, so InternalID 42 prints "Số : 42";
            // PrintBaoMo and PrintCong reuse this column for a career name and a department name.
            row.SoDonThuoc = "Số : " + entity.InternalID;
            // Staff name comes from the logged-in user, not from any staff linked to the record.
            row.EmployeeName = Variable._userLogin.EmployeeName;
            row.Date = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

            // Because the first source is AsEnumerable, the joins run as LINQ to Objects: all
            // three tables are enumerated and joined in memory, then filtered on fieldID and
            // internalID. Inner joins drop any material row lacking a matching t_material or unit.
            var materialQuery = from im in DataLinq.entities.t_internal_material.AsEnumerable()
                                join m in DataLinq.entities.t_material on im.MaterialID equals m.MaterialID
                                join u in DataLinq.entities.t_material_unit on m.UnitID equals u.UnitID
                                where im.FieldID == fieldID && im.InternalID == internalID
                                orderby im.ExamDate
                                select new { m.MaterialName, im.Number, im.UnitPrice, im.Money, im.Notes, u.UnitName };
            // With no matching material the Material table stays empty and the report prints only
            // the header row.
            if (materialQuery != null && materialQuery.Count() > 0)
            {
                // STT numbers rows from 1 in ExamDate order.
                int stt = 0;
                foreach (var item in materialQuery)
                {
                    stt++;
                    dsInternalMain.MaterialRow rowMater = _dsInternalMain.Material.NewMaterialRow();
                    rowMater.STT = stt.ToString();
                    rowMater.MaterialName = item.MaterialName;
                    // Quantity and lowercased unit name are joined by a space, so Number 2 with
                    // UnitName "Viên" prints "2 viên".
                    rowMater.Number = item.Number + " " + item.UnitName.ToLower();
                    // A price of zero or less prints as Variable._report_zero_money_costs instead
                    // of a formatted zero; the same rule applies to Money below.
                    rowMater.UnitPrice = item.UnitPrice > 0 ? item.UnitPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowMater.Money = item.Money > 0 ? item.Money.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowMater.Notes = item.Notes;

                    _dsInternalMain.Material.AddMaterialRow(rowMater);
                }
            }

            // In
            rInternal_DonThuoc rInternal_DonThuoc = new rInternal_DonThuoc();
            rInternal_DonThuoc.employeeID = Variable._userLogin.EmployeeID;
            // RequestParameters false stops the report prompting for parameter values, so
            // CreateDocument runs straight from the dataset.
            rInternal_DonThuoc.RequestParameters = false;
            rInternal_DonThuoc.DataSource = _dsInternalMain;
            // CreateDocument reads the dataset at this point, so every table must already be
            // filled and DataSource set before this call.
            rInternal_DonThuoc.CreateDocument();
            // Hands the generated pages to the viewer inside ucReport, replacing whatever document
            // it showed before.
            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
        }

        /// <summary>
        /// Writes the same header as PrintDonThuoc, then a single CanLamSang row holding the
        /// content text of this record and renders rInternal_KQXetNghiem. When the record has no
        /// t_internal_canlamsang row nothing is bound, and the viewer keeps the document it had,
        /// which is empty on first load.
        /// </summary>
        private void PrintXetNghiem(t_internal entity)
        {
            dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            row.SoDonThuoc = "Số : " + entity.InternalID;
            row.EmployeeName = Variable._userLogin.EmployeeName;
            row.Date = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

            // Filters on internalID only; with several rows for the record, FirstOrDefault without
            // ordering takes whichever one the query returns first.
            var canLamSang = DataLinq.entities.t_internal_canlamsang.Where(a => a.InternalID == internalID).FirstOrDefault();
            if (canLamSang != null)
            {
                var rowCanLamSang = _dsInternalMain.CanLamSang.NewCanLamSangRow();
                rowCanLamSang.Content = canLamSang.Content;
                _dsInternalMain.CanLamSang.AddCanLamSangRow(rowCanLamSang);

                rInternal_KQXetNghiem r = new rInternal_KQXetNghiem();
                r.employeeID = Variable._userLogin.EmployeeID;
                r.RequestParameters = false;
                r.DataSource = _dsInternalMain;
                r.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
        }

        /// <summary>
        /// Writes a header with career and spelled-out date, lists materials within fieldID and
        /// operations within fieldID while summing each group, adds one PhieuKham row with the
        /// subtotals and grand total, and renders rInternal_GiayBaoMo. EmployeeName is not set
        /// here.
        /// </summary>
        private void PrintBaoMo(t_internal entity)
        {
            dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            // SoDonThuoc carries the patient's career name here, or an empty string when no career
            // is linked.
            row.SoDonThuoc = entity.t_patient.t_career != null ? entity.t_patient.t_career.CareerName : "";
            // Day and month are padded to two digits with d2 while the year is not, so day 5 of
            // month 3 prints "Ngày 05 tháng 03 năm " followed by the full year.
            row.Date = "Ngày " + string.Format("{0:d2}", DateTime.Now.Day) + " tháng " + string.Format("{0:d2}", DateTime.Now.Month) + " năm " + DateTime.Now.Year;
            _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

            // totalMaterial sums material Money and totalPrice sums operation Price; both feed the
            // PhieuKham row built after the loops.
            decimal totalMaterial = 0, totalPrice = 0;

            var materialQuery = from im in DataLinq.entities.t_internal_material.AsEnumerable()
                                join m in DataLinq.entities.t_material on im.MaterialID equals m.MaterialID
                                join u in DataLinq.entities.t_material_unit on m.UnitID equals u.UnitID
                                where im.FieldID == fieldID && im.InternalID == internalID
                                orderby im.ExamDate
                                select new { m.MaterialName, im.Number, im.UnitPrice, im.Money, im.Notes, u.UnitName };
            if (materialQuery != null && materialQuery.Count() > 0)
            {
                int stt = 0;
                foreach (var item in materialQuery)
                {
                    stt++;
                    dsInternalMain.MaterialRow rowMater = _dsInternalMain.Material.NewMaterialRow();
                    rowMater.STT = stt.ToString();
                    rowMater.MaterialName = item.MaterialName;
                    rowMater.Number = item.Number + " " + item.UnitName.ToLower();
                    rowMater.UnitPrice = item.UnitPrice > 0 ? item.UnitPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowMater.Money = item.Money > 0 ? item.Money.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowMater.Notes = item.Notes;

                    _dsInternalMain.Material.AddMaterialRow(rowMater);
                    // The subtotal adds the raw Money even when that row displays the zero string.
                    totalMaterial += item.Money;
                }
            }
            // Operations come from the record's navigation collection and are filtered by fieldID
            // in memory; unlike materials they get no STT.
            var operationQuery = from a in entity.t_internal_operation
                                 where a.FieldID == fieldID
                                 orderby a.ExaminationDate
                                 select a;
            if (operationQuery != null && operationQuery.Count() > 0)
            {
                foreach (var item in operationQuery)
                {
                    dsInternalMain.OperationRow rowOpe = _dsInternalMain.Operation.NewOperationRow();
                    rowOpe.OperationDesc = item.t_operation.OperationName;
                    rowOpe.TotalCost = item.Price > 0 ? item.Price.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowOpe.ExaminationDate = item.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                    _dsInternalMain.Operation.AddOperationRow(rowOpe);
                    totalPrice += item.Price;
                }
            }

            // PhieuKham columns are reused for totals: DanhMuc holds the materials subtotal,
            // NoiDung the operations subtotal and TongPhi the labelled sum. With materials 150000
            // and operations 300000, TongPhi shows the label followed by 450000 in the money
            // format.
            dsInternalMain.PhieuKhamRow rowCong = _dsInternalMain.PhieuKham.NewPhieuKhamRow();
            rowCong.DanhMuc = totalMaterial > 0 ? totalMaterial.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
            rowCong.NoiDung = totalPrice > 0 ? totalPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
            rowCong.TongPhi = "Tổng chi phí  :  " + ((totalMaterial + totalPrice) > 0 ? (totalMaterial + totalPrice).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs);
            _dsInternalMain.PhieuKham.AddPhieuKhamRow(rowCong);

            // In
            rInternal_GiayBaoMo rInternal_DonThuoc = new rInternal_GiayBaoMo();
            rInternal_DonThuoc.RequestParameters = false;
            rInternal_DonThuoc.DataSource = _dsInternalMain;
            rInternal_DonThuoc.CreateDocument();
            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
        }

        /// <summary>
        /// Prints only when fieldID matches a t_field row; otherwise nothing is bound. Builds up to
        /// three PhieuKham rows, for beds, consumables and operations, each with a text listing and
        /// its subtotal; a group with no matching rows adds no row. Renders rInternal_PhieuKham.
        /// </summary>
        private void PrintCong(t_internal entity)
        {
            var field = DataLinq.entities.t_field.Where(a => a.FieldID == fieldID).FirstOrDefault();
            if (field != null)
            {
                dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
                row.Address = entity.t_patient.Address;
                row.PatientCode = entity.t_patient.PatientCode;
                row.PatientName = entity.t_patient.PatientName;
                row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
                row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
                // SoDonThuoc carries the department name of fieldID here.
                row.SoDonThuoc = "Khoa phòng : " + field.FieldName;
                row.EmployeeName = Variable._userLogin.EmployeeName;
                row.Date = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
                _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

                //---------------------
                string info = "";
                // info and totalMoney are reset before each group, so every PhieuKham row holds
                // only its own listing and subtotal.
                decimal totalMoney = 0;

                // Beds are matched to the department through the bed's room,
                // t_room_bed.t_room.FieldID, since the booking itself is not filtered on fieldID.
                var bedQuery = from a in entity.t_internal_bed
                               where a.t_room_bed.t_room.FieldID == fieldID
                               orderby a.BeginDate
                               select a;
                if (bedQuery != null && bedQuery.Count() > 0)
                {
                    foreach (var item in bedQuery)
                    {
                        // A booking with NumberDay null or 0 is shown with its start date and an
                        // unknown return date, adds nothing to the total, and its EndDate is never
                        // read.
                        if (item.NumberDay == null || item.NumberDay == 0)
                            info += "- Giường '" + item.t_room_bed.BedName + "', ngày nhận '" + item.BeginDate.Value.ToString("dd/MM/yyyy") + "', ngày trả 'chưa biết'. ";
                        else
                        {
                            // A stay counted in days costs days times the room's PriceBeds, not
                            // the price stored on the booking. Example: 3 days at 200,000 gives
                            // 600,000. A stay counted in hours (TypeDay "Hours") holds hours in
                            // NumberDay and costs the Money its booking was priced at (a percent
                            // of one day's price). Changing this formula here also means changing
                            // the total on the next line, which repeats it.
                            info += "- Giường '" + item.t_room_bed.BedName + "', ngày nhận '" + item.BeginDate.Value.ToString("dd/MM/yyyy") + "', ngày trả '" + item.EndDate.Value.ToString("dd/MM/yyyy")
                                + "', số " + (item.TypeDay == "Hours" ? "giờ" : "ngày") + " '" + item.NumberDay + "', thành tiền '" + (item.TypeDay == "Hours" ? item.Money.Value : (decimal)item.NumberDay.Value * item.t_room_bed.t_room.PriceBeds).ToString(Variable._report_format_money_costs) + "'. ";
                            totalMoney += item.TypeDay == "Hours" ? item.Money.Value : (decimal)item.NumberDay.Value * item.t_room_bed.t_room.PriceBeds;
                        }
                    }

                    // Added whenever at least one bed matched, even if every booking is still
                    // open, in which case TongPhi shows the zero string.
                    dsInternalMain.PhieuKhamRow rowCong = _dsInternalMain.PhieuKham.NewPhieuKhamRow();
                    rowCong.DanhMuc = "Giường bệnh";
                    rowCong.NoiDung = info;
                    rowCong.TongPhi = totalMoney > 0 ? totalMoney.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsInternalMain.PhieuKham.AddPhieuKhamRow(rowCong);
                }

                //---------------------
                info = "";
                totalMoney = 0;

                // Consumables come from the navigation collection within fieldID, with the unit
                // reached through t_material.t_material_unit.
                var materQuery = from a in entity.t_internal_material
                                 where a.FieldID == fieldID
                                 orderby a.ExamDate
                                 select a;
                if (materQuery != null && materQuery.Count() > 0)
                {
                    foreach (var item in materQuery)
                    {
                        // Each line prints Money through the money format as is, so a zero amount
                        // is formatted here while a zero subtotal uses the zero string.
                        info += "- " + item.t_material.MaterialName + ": Số lượng: '" + item.Number + " " + item.t_material.t_material_unit.UnitName.ToLower() + "', thành tiền '" + item.Money.ToString(Variable._report_format_money_costs) + "'. ";
                        totalMoney += item.Money;
                    }

                    dsInternalMain.PhieuKhamRow rowCong = _dsInternalMain.PhieuKham.NewPhieuKhamRow();
                    rowCong.DanhMuc = "Vật liệu tiêu hao";
                    rowCong.NoiDung = info;
                    rowCong.TongPhi = totalMoney > 0 ? totalMoney.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsInternalMain.PhieuKham.AddPhieuKhamRow(rowCong);
                }

                //---------------------
                info = "";
                totalMoney = 0;

                var opeQuery = from a in entity.t_internal_operation
                               where a.FieldID == fieldID
                               orderby a.ExaminationDate
                               select a;
                if (opeQuery != null && opeQuery.Count() > 0)
                {
                    foreach (var item in opeQuery)
                    {
                        // Each operation contributes its name, date without time and Price to the
                        // listing and Price to the subtotal.
                        info += "- " + item.t_operation.OperationName + " (" + item.ExaminationDate.ToString("dd/MM/yyyy") + "), Số tiền '" + item.Price.ToString(Variable._report_format_money_costs) + "'. ";
                        totalMoney += item.Price;
                    }

                    dsInternalMain.PhieuKhamRow rowCong = _dsInternalMain.PhieuKham.NewPhieuKhamRow();
                    rowCong.DanhMuc = "Thủ thuật - Phẩu thuật";
                    rowCong.NoiDung = info;
                    rowCong.TongPhi = totalMoney > 0 ? totalMoney.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsInternalMain.PhieuKham.AddPhieuKhamRow(rowCong);
                }

                //------------------------
                // In
                rInternal_PhieuKham rInternal_DonThuoc = new rInternal_PhieuKham();
                // Same binding sequence as the other Print methods: set employee and parameters,
                // bind the dataset, generate, hand to the viewer.
                rInternal_DonThuoc.employeeID = Variable._userLogin.EmployeeID;
                rInternal_DonThuoc.RequestParameters = false;
                rInternal_DonThuoc.DataSource = _dsInternalMain;
                rInternal_DonThuoc.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
        }

        /// <summary>
        /// Fills the Patient_Info_VienPhi table with entry and discharge times, notes, net cost and
        /// the deposit settlement passed in through properties, then one VienPhiThuThuat row per
        /// operation of the record with its first surgeon, and renders rInternal_XuatVien.
        /// </summary>
        private void PrintXuatVien(t_internal entity)
        {
            dsInternalMain.Patient_Info_VienPhiRow row = _dsInternalMain.Patient_Info_VienPhi.NewPatient_Info_VienPhiRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            row.NgheNghiep = entity.t_patient.t_career != null ? entity.t_patient.t_career.CareerName : "";
            // Entry time is spelled out with hour, minute, day and month padded to two digits,
            // e.g. 08 giờ 05 phút for 8:05.
            row.NgayNhapVien = string.Format("{0:d2}", entity.DateIn.Hour) + " giờ " + string.Format("{0:d2}", entity.DateIn.Minute) + " phút, ngày "
                + string.Format("{0:d2}", entity.DateIn.Day) + " tháng " + string.Format("{0:d2}", entity.DateIn.Month) + " năm " + entity.DateIn.Year;
            // Reads DateOut.Value, so the record needs a discharge time; a null DateOut throws and
            // the print ends in button_Print_Click's catch.
            row.NgayRaVien = string.Format("{0:d2}", entity.DateOut.Value.Hour) + " giờ " + string.Format("{0:d2}", entity.DateOut.Value.Minute) + " phút, ngày "
                + string.Format("{0:d2}", entity.DateOut.Value.Day) + " tháng " + string.Format("{0:d2}", entity.DateOut.Value.Month) + " năm " + entity.DateOut.Value.Year;
            row.LoiDan = entity.Notes;

            // Net cost is Total minus DiscountCost, both read with .Value; Total 2000000 with
            // discount 200000 gives 1800000, and a result of zero or less prints the zero string.
            decimal totalCost = entity.Total.Value - entity.DiscountCost.Value;
            row.TongPhi = totalCost > 0 ? totalCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
            row.TienCoc = _TienCoc > 0 ? _TienCoc.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
            // Zero takes this branch, so a balanced account prints the pay-extra label followed by
            // the zero string.
            if (_BNTraThemNhanLai >= 0)
                row.BNTraThem = "Bệnh nhân trả thêm  :  " + (_BNTraThemNhanLai > 0 ? _BNTraThemNhanLai.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs);
            else
                row.BNTraThem = "Trả lại bệnh nhân  :  " + (-_BNTraThemNhanLai).ToString(Variable._report_format_money_costs);

            row.NgayXuatPhieu = "Ngày " + string.Format("{0:d2}", DateTime.Now.Day) + " tháng " + string.Format("{0:d2}", DateTime.Now.Month) + " năm " + DateTime.Now.Year;
            _dsInternalMain.Patient_Info_VienPhi.AddPatient_Info_VienPhiRow(row);

            // Unlike the other methods, every operation of the record is listed regardless of
            // fieldID, ordered by ExaminationDate.
            var operationQuery = from a in entity.t_internal_operation
                                 orderby a.ExaminationDate
                                 select a;
            if (operationQuery != null && operationQuery.ToList().Count > 0)
            {
                foreach (var item in operationQuery.ToList())
                {
                    dsInternalMain.VienPhiThuThuatRow rowCong = _dsInternalMain.VienPhiThuThuat.NewVienPhiThuThuatRow();
                    rowCong.ThuThuat = "- Thủ thuật  : " + item.t_operation.OperationName;
                    rowCong.NgayThuThuat = "Ngày phẩu thuật  :  " + item.ExaminationDate.ToString("dd/MM/yyyy");

                    // Takes the linked employee with the smallest Key and loads that employee by
                    // ID. An operation with no linked employee makes FirstOrDefault return null,
                    // and the access throws, ending the whole print in the catch.
                    int empID = item.t_internal_operation_employee.OrderBy(a => a.Key).FirstOrDefault().EmployeeID;
                    var emp = DataLinq.entities.t_employee.Where(a => a.EmployeeID == empID).FirstOrDefault();

                    rowCong.BacSi = "Bác sĩ phẩu thuật  :  " + emp.EmployeeName;
                    _dsInternalMain.VienPhiThuThuat.AddVienPhiThuThuatRow(rowCong);
                }
            }

            // In
            rInternal_XuatVien rInternal_DonThuoc = new rInternal_XuatVien();
            rInternal_DonThuoc.RequestParameters = false;
            rInternal_DonThuoc.DataSource = _dsInternalMain;
            rInternal_DonThuoc.CreateDocument();
            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
        }

        /// <summary>
        /// Writes a header whose Date is the admission time and whose DuPhong1 is the spelled-out
        /// print date, then one numbered DatCoc row per prepayment of the record in PaymentDate
        /// order, and renders rInternal_DatCoc.
        /// </summary>
        private void PrintDatCoc(t_internal entity)
        {
            dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            row.SoDonThuoc = "Số : " + entity.InternalID;
            row.EmployeeName = Variable._userLogin.EmployeeName;
            row.Date = entity.DateIn.ToString("dd/MM/yyyy HH:mm");
            row.DuPhong1 = "Ngày " + string.Format("{0:d2}", DateTime.Now.Day) + " tháng " + string.Format("{0:d2}", DateTime.Now.Month) + " năm " + DateTime.Now.Year;
            _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

            // AsEnumerable loads the t_internal_prepayment rows and filters them by record in
            // memory; fieldID is not used.
            var materialQuery = from p in DataLinq.entities.t_internal_prepayment.AsEnumerable()
                                where p.InternalID == entity.InternalID
                                orderby p.PaymentDate
                                select p;
            if (materialQuery != null && materialQuery.Count() > 0)
            {
                int stt = 0;
                foreach (var item in materialQuery)
                {
                    stt++;
                    dsInternalMain.DatCocRow rowMater = _dsInternalMain.DatCoc.NewDatCocRow();
                    rowMater.STT = stt.ToString();
                    rowMater.NgayDat = item.PaymentDate.ToString("dd/MM/yyyy HH:mm");
                    // The amount is formatted as stored; unlike other amounts, zero is not swapped
                    // for the zero string.
                    rowMater.SoTienDat = item.Money.ToString(Variable._report_format_money_costs);
                    // The collecting employee is read through the prepayment's t_employee
                    // navigation property.
                    rowMater.NguoiThu = item.t_employee.EmployeeName;
                    rowMater.GhiChu = item.Notes;

                    _dsInternalMain.DatCoc.AddDatCocRow(rowMater);
                }
            }

            // In
            rInternal_DatCoc rInternal_DonThuoc = new rInternal_DatCoc();
            rInternal_DonThuoc.RequestParameters = false;
            rInternal_DonThuoc.DataSource = _dsInternalMain;
            rInternal_DonThuoc.CreateDocument();
            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
        }

        /// <summary>
        /// Writes the same header as PrintDatCoc, then one numbered DatGiuong row per bed booking
        /// of the record across all departments, and renders rInternal_DatGiuong.
        /// </summary>
        private void PrintDatGiuong(t_internal entity)
        {
            dsInternalMain.Patient_InfoRow row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
            row.Address = entity.t_patient.Address;
            row.PatientCode = entity.t_patient.PatientCode;
            row.PatientName = entity.t_patient.PatientName;
            row.Sex = entity.t_patient.Sex ? "Nam" : "Nữ";
            row.Age = entity.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(entity.t_patient.BirthDay);
            row.SoDonThuoc = "Số : " + entity.InternalID;
            row.EmployeeName = Variable._userLogin.EmployeeName;
            row.Date = entity.DateIn.ToString("dd/MM/yyyy HH:mm");
            row.DuPhong1 = "Ngày " + string.Format("{0:d2}", DateTime.Now.Day) + " tháng " + string.Format("{0:d2}", DateTime.Now.Month) + " năm " + DateTime.Now.Year;
            _dsInternalMain.Patient_Info.AddPatient_InfoRow(row);

            // All three sources are enumerated and joined in memory, then filtered on the record's
            // InternalID; inner joins drop bookings whose bed or room has no match.
            var bedQuery = from ib in DataLinq.entities.t_internal_bed.AsEnumerable()
                           join b in DataLinq.entities.t_room_bed.AsEnumerable() on ib.BedID equals b.BedID
                           join r in DataLinq.entities.t_room.AsEnumerable() on b.RoomID equals r.RoomID
                           where ib.InternalID == entity.InternalID
                           orderby ib.BeginDate
                           select new { ib.InternalRoomID, b.BedName, r.t_field.FieldName, ib.Price, ib.BeginDate, ib.EndDate, ib.NumberDay, ib.TypeDay, ib.Money, ib.Notes };
            if (bedQuery != null && bedQuery.Count() > 0)
            {
                int stt = 0;
                foreach (var item in bedQuery)
                {
                    stt++;
                    dsInternalMain.DatGiuongRow rowMater = _dsInternalMain.DatGiuong.NewDatGiuongRow();
                    rowMater.STT = stt.ToString();
                    rowMater.TenGiuong = item.BedName;
                    rowMater.NgayNhan = item.BeginDate.Value.ToString("dd/MM/yyyy HH:mm");
                    // Openness is judged by a null EndDate here, whereas PrintCong judges it by
                    // NumberDay; an open booking leaves duration, return date, amount and price
                    // blank.
                    if (item.EndDate == null)
                    {
                        rowMater.ThoiGian = "";
                        rowMater.ThanhTien = "";
                        rowMater.GiaGiuong = "";
                        rowMater.NgayTra = "";
                    }
                    else
                    {
                        // Only TypeDay exactly "Day" gets the day label and any other value the
                        // hour label, so NumberDay 3 with TypeDay "Day" prints "3 ngày".
                        string day = item.TypeDay == "Day" ? " ngày" : " giờ";
                        rowMater.ThoiGian = item.NumberDay + day;
                        rowMater.NgayTra = item.EndDate.Value.ToString("dd/MM/yyyy HH:mm");
                        // Money and Price print as stored on the booking, and a missing value
                        // prints blank rather than the zero string.
                        rowMater.ThanhTien = item.Money.HasValue ? item.Money.Value.ToString(Variable._report_format_money_costs) : "";
                        rowMater.GiaGiuong = item.Price.HasValue ? item.Price.Value.ToString(Variable._report_format_money_costs) : "";
                    }
                    rowMater.GhiChu = item.Notes;

                    _dsInternalMain.DatGiuong.AddDatGiuongRow(rowMater);
                }
            }

            // In
            rInternal_DatGiuong rInternal_DonThuoc = new rInternal_DatGiuong();
            rInternal_DonThuoc.RequestParameters = false;
            rInternal_DonThuoc.DataSource = _dsInternalMain;
            rInternal_DonThuoc.CreateDocument();
            this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rInternal_DonThuoc.PrintingSystem;
            this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
        }

        #endregion
    }
}
