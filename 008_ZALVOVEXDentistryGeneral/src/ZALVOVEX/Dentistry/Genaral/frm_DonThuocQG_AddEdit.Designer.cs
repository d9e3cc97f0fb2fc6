using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_DonThuocQG_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void BindingCachDungFilter()
        {
            try
            {
                var data = DataLinq.entities.t_pharmacy_cachdung.OrderBy(a => a.CachDung).Select(a => new
                                            {
                                                CachDung_Filter1 = a.CachDung,
                                            });
                var dt = Utils.LINQToDataTable(data.ToList());
                gridControl_Filter_CachDung.DataSource = dt;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingCachDungFilter", ex);
            }
        }
        
        private void gridView_Vatlieu_Thuoc_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == TenHieuThuoc || e.Column == PharmacyCode)
                {
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        gridView_Filter.FocusedRowHandle = 0;
                        var rect = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode);
                        popupContainer_Filter.Location = new Point(rect.Location.X + 10, rect.Location.Y + 281);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }
                else if (e.Column == CachDung)
                {
                    gridView_Filter_CachDung.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        gridView_Filter_CachDung.FocusedRowHandle = 0;
                        var rect = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung);
                        popupContainer_Filter_CachDung.Location = new Point(rect.Location.X + 11, rect.Location.Y + 281);
                        popupContainer_Filter_CachDung.Show();
                    }
                    else
                    {
                        popupContainer_Filter_CachDung.Hide();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanging", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Thuoc.FocusedColumn == TenHieuThuoc)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Enter)
                        {
                            GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter.Focus();
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                            flagValidate = false;
                        }
                    }
                }
                else if (gridView_Vatlieu_Thuoc.FocusedColumn == CachDung)
                {
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Enter)
                        {
                            GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter_CachDung.Focus();
                            if (gridView_Filter_CachDung.RowCount + 1 > gridView_Filter_CachDung.FocusedRowHandle)
                                gridView_Filter_CachDung.FocusedRowHandle = gridView_Filter_CachDung.FocusedRowHandle + 1;
                            flagValidate = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_KeyDown", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            if (e.FocusedColumn != TenHieuThuoc && e.FocusedColumn != CachDung)
            {
                popupContainer_Filter.Hide();
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
            }
        }
                
        private Rectangle GetCellRect(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo vi = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)view.GetViewInfo());
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo ci = vi.GetGridCellInfo(rowHandle, column);
                if (ci != null) return ci.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }
        
        private void GetSearchFilterPharmacy(int indexFilter)
        {
            try
            {
                int pharacyID;
                var row = gridView_Filter.GetDataRow(indexFilter);
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, TenHieuThuoc, row["PharmacyFilterName"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, row["CachDung_Filter"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode, row["PharmacyCode_Filter"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, HoatChat, row["HoatChat_Filter"].ToString());
                pharacyID = Convert.ToInt32(row[0]);
                var pharmacy = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyID == pharacyID).FirstOrDefault();
                if (pharmacy != null)
                {
                    gridView_Vatlieu_Thuoc.SetFocusedRowCellValue(DonVi_1, pharmacy.t_material_unit.UnitID);
                }
                gridView_Filter.ApplyFindFilter("\"" + row["PharmacyFilterName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();
                gridView_Vatlieu_Thuoc.FocusedColumn = TongSoLuong;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy", ex);
            }
        }

        private void GetSearchFilterPharmacy_CachDung(int indexFilter)
        {
            try
            {
                var row = gridView_Filter_CachDung.GetDataRow(indexFilter);
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, row["CachDung_Filter1"].ToString());
                gridView_Filter_CachDung.ApplyFindFilter("\"" + row["CachDung_Filter1"].ToString().Trim() + "\"");
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy_CachDung", ex);
            }
        }

        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_CachDung_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter_CachDung.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterPharmacy(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        private void gridView_Filter_CachDung_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterPharmacy_CachDung(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_RowClick", ex);
            }
        }

        private void BindingChanDoanFilter()
        {
            try
            {
                var data = DataLinq.entities.t_ba_chandoan_icd.OrderBy(a => a.Desc).Select(a => new
                                            {
                                                Code = a.Code,
                                                Desc = a.Desc,
                                            });
                var dt = Utils.LINQToDataTable(data.ToList());
                gridControl_Filler_ICD.DataSource = dt;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingChanDoanFilter", ex);
            }
        }

        private void GetSearchFilterICD(int indexFilter)
        {
            try
            {
                var row = gridview_Filter_ICD.GetDataRow(indexFilter);
                string temp = "[" + row["Code"].ToString() + "] " + row["Desc"].ToString();
                
                string[] value = rich_ChanDoan.Text.Trim().Split(';');
                if (value.Length == 1)
                    rich_ChanDoan.Text = temp;
                else
                {
                    rich_ChanDoan.Text = "";
                    for (int i = 0; i < value.Length - 1; i++)
                    {
                        if (rich_ChanDoan.Text == "")
                            rich_ChanDoan.Text = value[i].Trim();
                        else
                            rich_ChanDoan.Text += "; " + value[i].Trim();
                    }
                    rich_ChanDoan.Text += "; " + temp;
                }
                gridview_Filter_ICD.ApplyFindFilter("\"\"");
                rich_ChanDoan.Focus();
                rich_ChanDoan.SelectionStart = rich_ChanDoan.Text.Length;
                popupContainer_Filter_ICD.Hide();
                isShowPopup = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterICD", ex);
            }
        }

        private void txt_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter && isShowPopup == true)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        gridview_Filter_ICD.Focus();
                        if (gridview_Filter_ICD.RowCount + 1 > gridview_Filter_ICD.FocusedRowHandle)
                            gridview_Filter_ICD.FocusedRowHandle = gridview_Filter_ICD.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridview_Filter_ICD.Focus();
                        if (gridview_Filter_ICD.FocusedRowHandle != 0)
                            gridview_Filter_ICD.FocusedRowHandle = gridview_Filter_ICD.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_KeyDown", ex);
            }
        }

        private void gridView_Filter_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_KeyDown", ex);
            }
        }

        private void gridView_Filter_ICD_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterICD(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_RowClick", ex);
            }
        }

        private void txt_ICD_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                string[] value = rich_ChanDoan.Text.Trim().Split(';');
                string temp = value[value.Length - 1].Trim();
                gridview_Filter_ICD.ApplyFindFilter("\"" + temp + "\"");
                if (gridview_Filter_ICD.RowCount > 0 && !string.IsNullOrEmpty(rich_ChanDoan.Text.Trim()))
                {                    
                    popupContainer_Filter_ICD.Show();
                    isShowPopup = true;
                }
                else
                {
                    gridview_Filter_ICD.ApplyFindFilter("\"\"");
                    popupContainer_Filter_ICD.Hide();
                    isShowPopup = false;
                }
                ((DevExpress.XtraEditors.TextEdit)sender).Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_EditValueChanging", ex);
            }
        }

        private void txt_ICD_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                popupContainer_Filter_ICD.Show();
                isShowPopup = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_DoubleClick", ex);
            }
        }
        private void btn_Close_Popup_ICD_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_ICD.Hide();
            isShowPopup=false;
        }

        private void cbb_SoNgay_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbb_SoNgay.SelectedIndex == 10)
                {
                    spin_SoNgay.Visible = true;
                    lb_Ngay.Visible = true;
                    spin_SoNgay.Focus();
                }
                else
                {
                    spin_SoNgay.Visible = false;
                    lb_Ngay.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_SoNgay_SelectedIndexChanged", ex);
            }
        }

        private void btn_Lay_HS_Click(object sender, EventArgs e)
        {
            try
            {
                var setupSinhHieu = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu").FirstOrDefault();
                if (setupSinhHieu != null && !string.IsNullOrEmpty(setupSinhHieu.Value))
                {
                    var valueSetup = setupSinhHieu.Value.Split(',');
                    spin_Mach.Text = (valueSetup[0]);
                    spin_ThanNhiet.Text = (valueSetup[1]);
                    spin_CanNang.Text = (valueSetup[2]);
                    txt_HuyetAp.Text = (valueSetup[3]);
                    spin_NhipTho.Text = (valueSetup[4]);
                    spin_ChieuCao.Text = (valueSetup[5]);
                }
                else
                {
                    Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_Click", ex);
            }
        }

        private void btn_Lay_HS_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                var setupSinhHieu = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu_TreEm").FirstOrDefault();
                if (setupSinhHieu != null && !string.IsNullOrEmpty(setupSinhHieu.Value))
                {
                    var valueSetup = setupSinhHieu.Value.Split(',');
                    spin_Mach.Text = (valueSetup[0]);
                    spin_ThanNhiet.Text = (valueSetup[1]);
                    spin_CanNang.Text = (valueSetup[2]);
                    txt_HuyetAp.Text = (valueSetup[3]);
                    spin_NhipTho.Text = (valueSetup[4]);
                    spin_ChieuCao.Text = (valueSetup[5]);
                }
                else
                {
                    Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_Click", ex);
            }
        }

        private void btn_Close_Popup_HieuThuoc_Click(object sender, EventArgs e)
        {
            popupContainer_Filter.Hide();
            isShowPopup = false;
        }

        private void btn_Close_Popup_CachDung_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_CachDung.Hide();
            isShowPopup = false;
        }
    }
}
