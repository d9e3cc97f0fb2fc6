/*
 * Builds and shows a printable material order slip. The caller sets tableSource, ngaynhap and
 * nhacungcap before the form loads. On Load, the report database context is recreated, then Print
 * copies each source row into a fresh PhieuDatVL table, numbering the rows from 1, and hands the
 * rendered report to the embedded viewer.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using _Ps = ZALVOVEX.Dentistry.Report.DataSet.dsMain;
using System.Data;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPhieuDatMuaVL : XtraForm
    {
        /// <summary>
        /// Must be set before Load, since Print reads each row's MaterialName_Right, Number_Right,
        /// UnitName_Right and Notes columns. A null table throws inside Print and is shown through
        /// the error message box.
        /// </summary>
        private DataTable _tableSource = null;
        public DataTable tableSource
        {
            get { return _tableSource; }
            set { _tableSource = value; }
        }
        private DateTime _ngaynhap;
        public DateTime ngaynhap
        {
            get { return _ngaynhap; }
            set { _ngaynhap = value; }
        }
        private string _nhacungcap;
        public string nhacungcap
        {
            get { return _nhacungcap; }
            set { _nhacungcap = value; }
        }

        _Ps _dsMain = new _Ps();
        public frmPhieuDatMuaVL()
        {
            InitializeComponent();
        }

        private void frmPhieuDatMuaVL_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the EntitiesName token in the shared connection string for Entities_Report
                // before building the context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                // Attached only after Print returns, so an exception thrown before this line
                // leaves Escape without effect.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExamination_Prescriptions_Load", ex);
            }
        }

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

        #region Cấu hình hiển thị trên Report

        private void Print()
        {
            try
            {
                _Ps.PhieuDatVLRow _r = null;

                // Row numbers start at 1: the first copied row gets STT "1", the second "2".
                int _stt = 0;
                foreach (DataRow _row in tableSource.Rows)
                {
                    _stt++;
                    _r = _dsMain.PhieuDatVL.NewPhieuDatVLRow();
                    _r.STT = _stt.ToString();
                    _r.TenVL = _row["MaterialName_Right"].ToString();
                    _r.SoLuong = _row["Number_Right"].ToString();
                    _r.DVT = _row["UnitName_Right"].ToString();
                    _r.GhiChu = _row["Notes"].ToString();
                    _dsMain.PhieuDatVL.AddPhieuDatVLRow(_r);
                }

                rPhieuDatMuaVL _report = new rPhieuDatMuaVL();
                // Day and month are not zero-padded, so day 5 of month 3 gives "Ngày 5 tháng 3".
                _report._ngaydat = "Ngày " + ngaynhap.Day + " tháng " + ngaynhap.Month + " năm " + ngaynhap.Year;
                _report._nhaCungCap = nhacungcap;
                // Stops the report from prompting for parameter values before building.
                _report.RequestParameters = false;
                _report.DataSource = _dsMain;
                // Pages are built here, before the viewer's printing system is pointed at them.
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        #endregion
    }
}
