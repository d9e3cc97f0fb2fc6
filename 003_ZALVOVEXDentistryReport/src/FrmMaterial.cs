/*
 * Builds a material stock report for a chosen group, text filter, warehouse and period: for each
 * matching material it works out opening stock, receipts, issues and closing stock, in quantity
 * and value. The load handler sets the default period to today and fills the lookups. The Print
 * handler opens a fresh data context, loops over the materials through GetNumberMaterial, fills
 * the Material table of a dsMain dataset plus one Sum row, and shows an rMaterial report in the
 * embedded viewer. GetNumberMaterial calls TinhKho for the balances at date_Begin and date_End and
 * derives issues from them, reading branchID, which the Print handler must set first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaterial : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kept for the form's lifetime and cleared at the start of each report run, so rows never
        /// pile up across runs.
        /// </summary>
        dsMain _dsMain = new dsMain();
        /// <summary>
        /// Set from the warehouse lookup on each Print click; GetNumberMaterial filters period
        /// receipts by it, and it also goes to the report header.
        /// </summary>
        int branchID = -1;

        /// <summary>
        /// Khởi tạo frmMaterial
        /// </summary>
        public frmMaterial()
        {
            InitializeComponent();
        }

        #region ============================================ Form Event... ============================================

        private void frmMaterial_Load(object sender, EventArgs e)
        {
            try
            {
                // Default period runs from 00:00:00 to 23:59:59 of the current day.
                date_Begin.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_End.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomThuoc, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - Tất cả nhóm - -", -1);              
                // With a single warehouse in play, the lookup is filled with the user's branch
                // preselected and then hidden along with its label, so the report still has a
                // warehouse ID to read.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User, false);
                    lookUp_Khoa_Kho.Visible = false;
                    labelControl2.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName", null, null, true);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterial_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            int stt = 0;
            try
            {
                // DataLinq.entities is shared state that GetNumberMaterial and TinhKho query, so
                // it must be created here before the material loop.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                _dsMain.Clear();

                branchID = Convert.ToInt32(lookUp_Khoa_Kho.EditValue);

                var lstMaterial = DataLinq.entities.t_material.OrderBy(m => m.MaterialCode)
                    .Select(m => new { m.MaterialID, m.MaterialCode, m.MaterialName, DVT = m.t_material_unit.UnitName, m.MaterialGroupID });

                // Only an index above 0 narrows by group; index 0 or no selection (-1) leaves
                // every group in.
                if (lookUp_NhomThuoc.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_NhomThuoc.EditValue);
                    lstMaterial = lstMaterial.Where(a => a.MaterialGroupID == groupID);
                }
                if (!String.IsNullOrEmpty(txt_TextFind_VatLieu.Text))
                {
                    // The query is still deferred here, so both filters become part of the
                    // database query that runs at ToList below.
                    lstMaterial = lstMaterial.Where(a => a.MaterialCode.Contains(txt_TextFind_VatLieu.Text) || a.MaterialName.Contains(txt_TextFind_VatLieu.Text));
                }

                // The tongTien totals span all materials; the per-material values are reset at the
                // top of each pass because GetNumberMaterial adds period receipts onto what it is
                // given.
                float tonkho_dauky = 0, tonkho_nhap = 0, tonkho_xuat = 0, tonkho_cuoiky = 0;
                decimal thanhtien_dauky = 0, thanhtien_nhap = 0, thanhtien_xuat = 0, thanhtien_cuoiky = 0;
                decimal tongTien_dauky = 0, tongTien_nhap = 0, tongTien_xuat = 0, tongTien_cuoiky = 0;
                foreach (var item in lstMaterial.ToList())
                {
                    tonkho_dauky = 0; tonkho_nhap = 0; tonkho_xuat = 0; tonkho_cuoiky = 0;
                    thanhtien_dauky = 0; thanhtien_nhap = 0; thanhtien_xuat = 0; thanhtien_cuoiky = 0;
                    // Example: opening 10, receipts 5, closing 12 gives issued 10 + 5 - 12 = 3.
                    GetNumberMaterial(item.MaterialID, ref tonkho_dauky, ref tonkho_nhap, ref tonkho_xuat, ref tonkho_cuoiky, ref thanhtien_dauky, ref thanhtien_nhap, ref thanhtien_xuat, ref thanhtien_cuoiky);
                    stt++;

                    dsMain.MaterialRow _Row = _dsMain.Material.NewMaterialRow();
                    _Row.STT = stt;
                    _Row.MaVT = item.MaterialCode;
                    _Row.TenVT = item.MaterialName;
                    // The float quantity is rounded to 2 decimals on its way into the row.
                    _Row.SL_DauKy = Math.Round(tonkho_dauky, 2);
                    _Row.SL_NhapKho = Math.Round(tonkho_nhap, 2);
                    _Row.SL_XuatKho = Math.Round(tonkho_xuat, 2);
                    _Row.SL_CuoiKy = Math.Round(tonkho_cuoiky, 2);
                    _Row.DVT = item.DVT;
                    // Money columns are zeroed unless the user's RightKind is Administrator or
                    // Admin or the right list holds 1590; in the zeroed case the totals are not
                    // added to either and stay 0.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(1590))
                    {
                        _Row.Tien_DauKy = 0;
                        _Row.Tien_NhapKho = 0;
                        _Row.Tien_XuatKho = 0;
                        _Row.Tien_CuoiKy = 0;
                    }
                    else
                    {
                        _Row.Tien_DauKy = thanhtien_dauky;
                        _Row.Tien_NhapKho = thanhtien_nhap;
                        _Row.Tien_XuatKho = thanhtien_xuat;
                        _Row.Tien_CuoiKy = thanhtien_cuoiky;
                        tongTien_dauky += thanhtien_dauky;
                        tongTien_nhap += thanhtien_nhap;
                        tongTien_xuat += thanhtien_xuat;
                        tongTien_cuoiky += thanhtien_cuoiky;
                    }
                    _dsMain.Material.AddMaterialRow(_Row);
                }

                // One Sum row carries the four totals as strings formatted with n2 (e.g. 1234.5
                // becomes "1,234.50" under an English culture) and the period label in dd-MM-yyyy.
                dsMain.SumRow _Row1 = _dsMain.Sum.NewSumRow();
                _Row1.TongTien = tongTien_dauky.ToString("n2");
                _Row1.TongTien1 = tongTien_nhap.ToString("n2");
                _Row1.TongTien2 = tongTien_xuat.ToString("n2");
                _Row1.TongTien3 = tongTien_cuoiky.ToString("n2");
                _Row1.Ngay = "Đầu kỳ " + date_Begin.DateTime.ToString("dd-MM-yyyy") + " | cuối kỳ " + date_End.DateTime.ToString("dd-MM-yyyy");
                _dsMain.Sum.AddSumRow(_Row1);

                // Handed over through a static so the report header can show the chosen warehouse.
                CatchObject._branchID_HeaderReport = branchID;
                rMaterial _Rpt = new rMaterial();
                _Rpt._Excel = check_Excel.Checked;
                _Rpt.RequestParameters = false;
                _Rpt.DataSource = _dsMain;

                // The document is generated before its PrintingSystem is handed to the viewer, so
                // the viewer gets built pages.
                _Rpt.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false; 
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _Rpt.PrintingSystem;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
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

        #endregion

        #region ============================================= Processing... ============================================

        /// <summary>
        /// On any exception it shows the error and returns, leaving the ref values as far as they
        /// had got, and the caller still adds the row.
        /// </summary>
        private void GetNumberMaterial(int materID, ref float tonkho_dauky, ref float tonkho_nhap, ref float tonkho_xuat, ref float tonkho_cuoiky, ref decimal thanhtien_dauky, ref decimal thanhtien_nhap, ref decimal thanhtien_xuat, ref decimal thanhtien_cuoiky)
        {
            try
            {
                // The warehouse ID is passed on as text and parsed back to an int inside TinhKho.
                string add = lookUp_Khoa_Kho.EditValue.ToString();
                TinhKho(materID, ref tonkho_dauky, ref thanhtien_dauky, add, date_Begin.DateTime);

                // Period receipts use an inclusive range on both ends and filter by branchID
                // rather than the parsed lookup text.
                var importWarehouse = from a in DataLinq.entities.t_material_added
                                      join b in DataLinq.entities.t_material_added_detail on a.AddedID equals b.AddedID
                                      where (b.MaterialID == materID &&
                                          a.DateAdded >= date_Begin.DateTime && a.DateAdded <= date_End.DateTime && a.BranchID == branchID)
                                      select new { a, b };

                var data_thuoc_nhap = importWarehouse.Select(a => new
                {
                    SL_Nhap = a.b.SL_Nhap,
                    Gia = a.b.Gia
                }).ToList();

                foreach (var item in data_thuoc_nhap)
                {
                    tonkho_nhap = tonkho_nhap + item.SL_Nhap;
                    // Each receipt line is valued at quantity times its own price, the float
                    // quantity cast to decimal first.
                    thanhtien_nhap = thanhtien_nhap + (decimal)item.SL_Nhap * item.Gia;
                }

                
                TinhKho(materID, ref tonkho_cuoiky, ref thanhtien_cuoiky, add, date_End.DateTime);
                // Issues are not queried here: whatever left stock during the period is opening
                // plus receipts minus closing, for both quantity and value.
                tonkho_xuat = tonkho_dauky + tonkho_nhap - tonkho_cuoiky;
                thanhtien_xuat = thanhtien_dauky + thanhtien_nhap - thanhtien_cuoiky;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetNumberMaterial", ex);
            }
        }

        /// <summary>
        /// Stock of a material in a warehouse (branch ID as text) before a moment: the quantity
        /// received less the quantity issued, and its value (receipts at their price, issues at
        /// their amount).
        /// </summary>
        private void TinhKho(int materID, ref float tonkho, ref decimal thanhtien, string add, DateTime date)
        {
            // Receipts count if added strictly before the moment; issues count if exported
            // strictly before it and belong to a receipt line of this warehouse, even when that
            // receipt came later than the export.
            int khoID = Convert.ToInt32(add);
            var nhap = (from a in DataLinq.entities.t_material_added
                        join b in DataLinq.entities.t_material_added_detail on a.AddedID equals b.AddedID
                        where b.MaterialID == materID && a.DateAdded < date && a.BranchID == khoID
                        select new { b.SL_Nhap, b.Gia }).ToList();
            var xuat = (from a in DataLinq.entities.t_material_added
                        join b in DataLinq.entities.t_material_added_detail on a.AddedID equals b.AddedID
                        join c in DataLinq.entities.t_material_export on b.ID equals c.IDAddedDetail
                        where b.MaterialID == materID && c.ExportDate < date && a.BranchID == khoID
                        select new { c.SL, c.ThanhTien }).ToList();
            // Empty lists sum to 0. Example: received 8 at price 2.5 (value 20) and issued 3 with
            // ThanhTien 7.5 gives stock 5 and value 12.5.
            tonkho = nhap.Sum(x => x.SL_Nhap) - xuat.Sum(x => x.SL);
            thanhtien = nhap.Sum(x => (decimal)x.SL_Nhap * x.Gia) - xuat.Sum(x => x.ThanhTien);
        }

        #endregion
    }
}
