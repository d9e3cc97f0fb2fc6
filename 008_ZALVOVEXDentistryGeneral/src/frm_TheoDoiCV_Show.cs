/*
 * Shows a full-screen, self-refreshing list of the tasks scheduled from the current moment to the
 * end of today for one branch. On load it binds an in-memory table to the grid, then reads
 * per-branch display settings (text and background colour, font name, size, bold, beep, reload
 * interval) from the settings table. It fills the grid once through GetNewData, and if a reload
 * interval is configured it starts a timer that calls GetNewData again. Each call clears and
 * refills the shared table, and it can play a sound when the row count grows. Escape closes the
 * form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.Utils;
using ZALVOVEX.SQLDatabases;
using System.Data.SqlClient;
using System.Threading;
using System.Media;
using System.Drawing.Drawing2D;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_TheoDoiCV_Show : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.GridControl gridControl_CongViec;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CongViec;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian;
        private DevExpress.XtraGrid.Columns.GridColumn NoiDungCV;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        /// <summary>
        /// Must be set before the form loads, because every settings lookup and the task query
        /// filter on it; an unassigned int stays 0.
        /// </summary>
        public int branchID { get; set; }


        public frm_TheoDoiCV_Show()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created once in Load and refilled in place by GetNewData; the grid stays bound to this
        /// same instance, so refreshes need no rebinding.
        /// </summary>
        System.Data.DataTable tableCongViec = null;
        private void frm_TheoDoiCV_Show_Load(object sender, EventArgs e)
        {
            try
            {
                this.KeyDown += new KeyEventHandler(frm_KeyDown);

                tableCongViec = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "ID", "ThoiGian", "NoiDungCV", "EmployeeName", "FunctionName" });
                // ID is the key, so each task ID can appear only once in the table.
                tableCongViec.PrimaryKey = new DataColumn[] { tableCongViec.Columns[0] };
                gridControl_CongViec.DataSource = tableCongViec;

                // Each setting is one row matched by its Script key and the branch; when it is
                // absent, the designer appearance or the local default below stays in effect.
                t_theodoicongviec_cauhinh modelchu = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "ColorWord" && a.BranchID == branchID).FirstOrDefault();
                if (modelchu != null)
                {
                    // FromHtml takes values such as "#FF0000" or a named colour; only the four
                    // visible columns get it, not ID.
                    var colorWord = System.Drawing.ColorTranslator.FromHtml(modelchu.Value);
                    ThoiGian.AppearanceCell.ForeColor = colorWord;
                    EmployeeName.AppearanceCell.ForeColor = colorWord;
                    FunctionName.AppearanceCell.ForeColor = colorWord;
                    NoiDungCV.AppearanceCell.ForeColor = colorWord;
                }

                t_theodoicongviec_cauhinh modelnen = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "ColorBackgroud" && a.BranchID == branchID).FirstOrDefault();
                if (modelnen != null)
                {
                    var colorBackgroud = System.Drawing.ColorTranslator.FromHtml(modelnen.Value);
                    ThoiGian.AppearanceCell.BackColor = colorBackgroud;
                    EmployeeName.AppearanceCell.BackColor = colorBackgroud;
                    FunctionName.AppearanceCell.BackColor = colorBackgroud;
                    NoiDungCV.AppearanceCell.BackColor = colorBackgroud;
                }

                string fontName = "Tahoma";
                t_theodoicongviec_cauhinh modelfont = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "FontWord" && a.BranchID == branchID).FirstOrDefault();
                if (modelfont != null)
                    fontName = modelfont.Value;

                int sizeFont = 9;
                t_theodoicongviec_cauhinh modelsize = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "SizeWord" && a.BranchID == branchID).FirstOrDefault();
                if (modelsize != null)
                    sizeFont = Convert.ToInt32(modelsize.Value);

                FontStyle fontStyle = FontStyle.Regular;
                t_theodoicongviec_cauhinh modelInchu = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "InDam" && a.BranchID == branchID).FirstOrDefault();
                if (modelInchu != null)
                    fontStyle = Convert.ToBoolean(modelInchu.Value) ? FontStyle.Bold : FontStyle.Regular;

                Font fontChu = new Font(fontName, sizeFont, fontStyle);

                ThoiGian.AppearanceCell.Font = fontChu;
                EmployeeName.AppearanceCell.Font = fontChu;
                FunctionName.AppearanceCell.Font = fontChu;
                NoiDungCV.AppearanceCell.Font = fontChu;
                ThoiGian.AppearanceHeader.Font = fontChu;
                EmployeeName.AppearanceHeader.Font = fontChu;
                FunctionName.AppearanceHeader.Font = fontChu;
                NoiDungCV.AppearanceHeader.Font = fontChu;

                // Replaces the designer's fixed 30 so rows scale with the font: the default 9
                // gives 27, and a size of 12 gives 36.
                gridView_CongViec.ColumnPanelRowHeight = sizeFont * 3;
                gridView_CongViec.RowHeight = sizeFont * 3;

                // Read before the first GetNewData; since the grid starts empty, any tasks found
                // on load already trigger the beep.
                t_theodoicongviec_cauhinh modelPlayBip = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "PlayBip" && a.BranchID == branchID).FirstOrDefault();
                if (modelPlayBip != null)
                    playBip = Convert.ToBoolean(modelPlayBip.Value);

                GetNewData();

                t_theodoicongviec_cauhinh modeTimeLoad = DataLinq.entities.t_theodoicongviec_cauhinh.Where(a => a.Script == "TimeLoad" && a.BranchID == branchID).FirstOrDefault();
                if (modeTimeLoad != null)
                {
                    timer = new System.Windows.Forms.Timer();
                    // The setting is in seconds, so "30" gives 30000 ms; a value below 1 second
                    // makes Interval throw, the catch below reports it, and no timer runs.
                    timer.Interval = 1000 * Convert.ToInt32(modeTimeLoad.Value);
                    timer.Tick += new EventHandler(timer_Tick);
                    timer.Start();
                    this.FormClosed += (s, args) => { timer.Stop(); timer.Dispose(); };
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Operation_AddEdit_Load", ex); }
        }

        private System.Windows.Forms.Timer timer = null;
        private bool playBip = false;

        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so GetNewData can touch the grid directly.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            GetNewData();
        }
        void GetNewData()
        {
            DataTable tableData = null;
            string SQLComPlete = "";
            try
            {
                // At 14:05:10 this selects tasks from 14:05:10 through 23:59:59 of the same day,
                // so past tasks drop off on each refresh; the left joins keep tasks with no
                // employee or function.
                SQLComPlete = "select a.ID,a.ThoiGian,a.NoiDungCV,b.EmployeeName,c.FunctionName from t_theodoicongviec_phancong as a left join t_employee as b on" +
                              " a.EmployeeID = b.EmployeeID left join t_function as c on b.FunctionID = c.FunctionID where a.ThoiGian >= '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' and a.ThoiGian <= '" + DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59' and a.BranchID=" + branchID + " order by a.ThoiGian";

                // Taken before the table is cleared so the new count can be compared against it;
                // if one task expires while another arrives, the count is unchanged and there is
                // no beep.
                int rowCount = gridView_CongViec.RowCount;
                

                tableCongViec.Rows.Clear();

                tableData = ExcuteQuery.ExcDataTable(SQLComPlete, CatchObject._connectionString_Store);

                if (tableData != null && tableData.Rows.Count > 0)
                {
                    foreach (DataRow row in tableData.Rows)
                    {
                        // Time is shown as HH:mm and text is upper-cased; a null FunctionName
                        // becomes an empty string.
                        tableCongViec.Rows.Add(new object[] { row["ID"], Convert.ToDateTime(row["ThoiGian"]).ToString("HH:mm").ToUpper(), row["NoiDungCV"].ToString().ToUpper(), row["EmployeeName"].ToString().ToUpper(), row["FunctionName"] != DBNull.Value ? row["FunctionName"].ToString().ToUpper() : "" });
                    }
                }

                if (playBip && gridView_CongViec.RowCount > rowCount)
                {
                    // Expects beep.wav in the executable's folder; SoundPlayer.Play plays it
                    // asynchronously, so the refresh does not wait.
                    string path = Application.StartupPath + @"\beep.wav";
                    SoundPlayer simpleSound = new SoundPlayer(path);
                    simpleSound.Play();
                }
            }
            catch { }

        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets KeyPreview, so the form sees Escape even when the grid has
                // focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("Close", ex); }
        }
    }
}
