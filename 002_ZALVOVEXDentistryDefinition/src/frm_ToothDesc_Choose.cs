using System;
using System.Linq;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;



namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ToothDesc_Choose : XtraForm
    {
        #region KHAI BAO BIEN
        DataTable tableSource = null;
        #endregion



        #region KHAI BAO HAM KHOI TAO VA LOAD MAC DINH CUA FORM
        public frm_ToothDesc_Choose()
        {
            InitializeComponent();
        }

        private void frm_ToothDesc_Choose_Load(object sender, EventArgs e)
        {
            try
            {
                #region LOAD VA HIEN THI DU LIEU MAC DINH CHO FORM
                #region XU LY LOAD NGON NGU, MAC DINH SE LOAD TU FILE XML
                ChangeLanguage();
                #endregion

                #region KHOI TAO CAC MODEL DATA
                // The shared context is replaced every time the form loads. The placeholder in the
                // connection string is swapped for Entities_Definition to select this module's
                // model.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                #endregion

                #region BINDING DL VAO GRID
                BindingAllRecord();
                #endregion

                #region THIET LAP SU KIEN CHO FORM VA CAC CONTROLL CO TREN FORM
                ((ColumnView)gridView1).DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_ToothDesc_Choose_KeyDown);
                #endregion

                // Wires the search box and the Find and Clear buttons to filter gridView1. This
                // has no effect until the grid has a data source, which BindingAllRecord sets.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ToothDesc_Load", ex);
            }
        }

        /// <summary>
        /// HAM XU LY NGON NGU CHO HOP THOAI
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                #region THIET LAP VAN BAN VA TOOLTIP
                this.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Title");
                btn_Find.Text = Utils.GetLanguage("/Doc/General/Search");
                btn_Find.ToolTip = Utils.GetLanguage("/Doc/General/Search_Tooltip");
                btn_Clear.Text = Utils.GetLanguage("/Doc/General/Clear");
                btn_Clear.ToolTip = Utils.GetLanguage("/Doc/General/Clear_Tooltip");
                btn_Add.Text = Utils.GetLanguage("/Doc/General/Add");
                btn_Add.ToolTip = Utils.GetLanguage("/Doc/General/Add_Tooltip");
                btn_Edit.Text = Utils.GetLanguage("/Doc/General/Edit");
                btn_Edit.ToolTip = Utils.GetLanguage("/Doc/General/Edit_Tooltip");
                btn_Del.Text = Utils.GetLanguage("/Doc/General/Delete");
                btn_Del.ToolTip = Utils.GetLanguage("/Doc/General/Delete_Tooltip");
                btn_Exit.Text = Utils.GetLanguage("/Doc/General/Close");
                btn_Exit.ToolTip = Utils.GetLanguage("/Doc/General/Close_Tooltip");

                gridView1.ViewCaption = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Header");
                // The grid columns are looked up by FieldName, so these keys must match the names
                // used in the DataTable projection.
                gridView1.Columns["Image"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Image");
                gridView1.Columns["NameDesc"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Name");
                gridView1.Columns["Color"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Color");
                #endregion
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex);
            }
        }

        /// <summary>
        /// HAM QUAN LY NHUNG PHIM TAT CO TRONG HOP THOAI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ToothDesc_Choose_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        // The shortcuts reach the form because KeyPreview is set in the designer.
                        // They pass null sender and args, so the handlers must not use either.
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ToothDesc_Choose_KeyDown", ex);
            }
        }

        /// <summary>
        /// XU LY SU KIEN CHI KHI DOUBLE CLICK VAO CAC O DU LIEU TRONG GRID
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the double click came from the mouse. The hit test limits
                // editing to clicks on a data cell, so a click on a header or empty space does
                // nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hi.InRowCell) //Nếu click chuột vào 1 ô bất kỳ
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        #endregion



        #region KHAI BAO CAC HAM NGHIEP VU
        /// <summary>
        /// HAM LOAD TOAN BO DU LIEU VA BINDING VAO GRID
        /// </summary>
        private void BindingAllRecord()
        {
            try
            {
                // The load runs through BeginInvoke, so it happens after the Load handler returns,
                // and any exception raised inside the delegate is caught by the delegate's own try.
                this.BeginInvoke((Action)(delegate()
                {
                    try
                    {
                    var sources = from a in DataLinq.entities.t_tooth_area_choose orderby a.Name select new { a.AreaChooseID, NameDesc = a.Name, a.Image, a.Color };
                    tableSource = Utils.LINQToDataTable(sources);
                    // When the query yields nothing, the table is rebuilt with the same four
                    // column names, so the grid's FieldName bindings and later Rows.Add calls
                    // still line up.
                    if (tableSource == null) tableSource = Utils.ContructorDataTableColumns("AreaChooseID", "NameDesc", "Image", "Color");
                    // The query projects Image as an untyped column in the DataTable; forcing
                    // byte[] lets the picture editor in the grid render the stored bytes as an
                    // image. This must run before the table is bound to the grid.
                    tableSource.Columns["Image"].DataType = typeof(byte[]);
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        /// <summary>
        /// HÀM XỬ LÝ THÊM MỚI VÀO DL
        /// </summary>
        /// <param name="sender"> ĐỐI TƯỢNG PHÓNG SỰ KIỆN</param>
        /// <param name="e"> ĐỐI TƯỢNG NHẬN THAM SỐ PHÓNG SỰ KIỆN </param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                #region CODE KHOI TAO THE HIEN MODEL
                frm_ToothDesc_Choose_AddEdit f =new frm_ToothDesc_Choose_AddEdit();
                f.recordTootDescChoose = new t_tooth_area_choose();
                #endregion
                f.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_NewTitle");
                #region HIEN THI HOP THOAI THEM MOI
                if (f.ShowDialog() == DialogResult.OK)
                {
                    #region LUU DL VUA THEM MOI VAO DB
                    DataLinq.entities.t_tooth_area_choose.AddObject(f.recordTootDescChoose);
                    DataLinq.entities.SaveChanges();
                    #endregion

                    #region CAP NHAT THEM VUA THEM MOI VAO CHO GRID
                    // The values go in the same order as the projected columns (AreaChooseID,
                    // NameDesc, Image, Color). AreaChooseID is read after SaveChanges so it
                    // carries the key the store assigned.
                    tableSource.Rows.Add(new object[] { f.recordTootDescChoose.AreaChooseID, f.recordTootDescChoose.Name, f.recordTootDescChoose.Image, f.recordTootDescChoose.Color });
                    ((ColumnView)gridView1).ClearSelection();
                    ((ColumnView)gridView1).SelectRow(((BaseView)gridView1).RowCount - 1);
                    ((ColumnView)gridView1).FocusedRowHandle = ((BaseView)gridView1).RowCount - 1;
                    #endregion

                    #region GHI LOG CHO HANH DONG
                    Function.WriteUserLog("Thêm mới mô tả vùng răng: " + f.recordTootDescChoose.Name + " (" + f.recordTootDescChoose.Color + ")");
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }


        /// <summary>
        /// HÀM XỬ LÝ CẬP NHẬT DL CŨ
        /// </summary>
        /// <param name="sender"> ĐỐI TƯỢNG PHÓNG SỰ KIỆN</param>
        /// <param name="e"> ĐỐI TƯỢNG NHẬN THAM SỐ PHÓNG SỰ KIỆN </param>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                #region LAY VA KIEM TRA DL CO DU HOP LE
                if (((ColumnView)gridView1).SelectedRowsCount == 0)
                { Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle); return; }
                // Editing works on a single record; MultiSelect is on in the grid, so a multi-row
                // selection has to be refused here.
                if (((ColumnView)gridView1).SelectedRowsCount > 1)
                { Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/SelectOneRecord"), CatchObject._messageBoxTitle); return; }
                // Column 0 is AreaChooseID because the projection lists it first; reordering the
                // select would break this lookup and the one in the delete loop.
                DataRow rowselected = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0]); //rowselected[0] là AreaChooseID
                int id = int.Parse(rowselected[0].ToString());
                #endregion

                #region CODE XU LY _ HIEN THI HOP THOAI + LUU DL
                frm_ToothDesc_Choose_AddEdit f =new frm_ToothDesc_Choose_AddEdit();
                // The entity comes from the shared context and is handed to the dialog, which
                // edits it in place. That is why only SaveChanges is needed on OK, and the grid
                // row is copied from the entity afterwards.
                f.recordTootDescChoose = DataLinq.entities.t_tooth_area_choose.Where(a=>a.AreaChooseID == id).FirstOrDefault();
                f.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_EditTitle");
                #region HIEN THI HOP THOAI CHINH SUA
                if (f.ShowDialog() == DialogResult.OK)
                {
                    #region XU LY DU LIEU
                    DataLinq.entities.SaveChanges();
                    #endregion

                    #region CAP NHAT CHO GRID
                    // The grid row is updated by hand because the DataTable is a snapshot and is
                    // not bound to the entities.
                    rowselected["NameDesc"] = f.recordTootDescChoose.Name;
                    rowselected["Image"] = f.recordTootDescChoose.Image;
                    rowselected["Color"] = f.recordTootDescChoose.Color;
                    #endregion

                    #region GHI LOG
                    Function.WriteUserLog("Chỉnh sửa mô tả vùng răng: " + f.recordTootDescChoose.Name+" (" + f.recordTootDescChoose.Color +")");
                    #endregion
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }


        /// <summary>
        /// HÀM XỬ LÝ XÓA BỎ DL
        /// </summary>
        /// <param name="sender"> ĐỐI TƯỢNG PHÓNG SỰ KIỆN</param>
        /// <param name="e"> ĐỐI TƯỢNG NHẬN THAM SỐ PHÓNG SỰ KIỆN </param>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                #region XU LY XOA BO DL THEO CAC CHECK DIEU KIEN KIEM TRA DL HOP LE
                if (((ColumnView)gridView1).SelectedRowsCount == 0)
                { Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle); return; }
                // Button2 (No) is the default, so pressing Enter on the prompt does not delete.
                if (XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                #endregion

                #region VONG LAP CACH XOA RECORD DCCHON (PHONG TRUONG HOP CHON NHIEU RECORD)
                //Kiểm tra xem các giá trị trả về có đủ điều kiện để được xóa không
                List<DataRow> ld = new List<DataRow>();
                // All selected rows are checked before any are deleted. If one is still used in
                // t_examination_tooth_choose the method returns at once, so either every selected
                // entry passes the check or nothing is removed.
                foreach (int i in ((ColumnView)gridView1).GetSelectedRows())
                {
                    DataRow rowselected = ((ColumnView)gridView1).GetDataRow(i);
                    // A non-null result means the value is used in examinations. The message shown
                    // is built from the two language fragments around the entry name.
                    if (Function.TestValueUsed_InTable(rowselected["AreaChooseID"], "AreaChooseID", "t_examination_tooth_choose", Utils.GetLanguage("/Doc/From_Definition/ToothDesc_TimeUse1") + rowselected["NameDesc"] + Utils.GetLanguage("/Doc/General/General_Used2")) != null) return;
                    ld.Add(rowselected);
                }
                //Thực thi xóa record khỏi list dữ liệu
                foreach (DataRow rowselected in ld)
                {
                    // Name and colour are copied out before the row is removed from tableSource,
                    // because the row's fields cannot be read after removal and they are still
                    // needed for the log.
                    string nameChooseDesc = rowselected["NameDesc"].ToString();
                    string colorChooseDesc = rowselected["Color"].ToString();
                    int id = int.Parse(rowselected[0].ToString());
                    t_tooth_area_choose _delete = DataLinq.entities.t_tooth_area_choose.Where(f => f.AreaChooseID == id).FirstOrDefault();

                    DataLinq.entities.t_tooth_area_choose.DeleteObject(_delete);
                    // Each row is saved on its own, so if a later save throws, the rows already
                    // removed stay deleted.
                    DataLinq.entities.SaveChanges();

                    //Cập Nhật lại List các dữ liệu
                    tableSource.Rows.Remove(rowselected);

                    Function.WriteUserLog("Xóa mô tả vùng răng: "+ nameChooseDesc+" (" + colorChooseDesc +")");
                }
                //Select record dao cung vi tri  
                ((ColumnView)gridView1).SelectRow(((ColumnView)gridView1).FocusedRowHandle);            
                #endregion
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

         /// <summary>
         /// HAM XU LY THOAT KHOI HOP THOAI
         /// </summary>
         /// <param name="sender"> ĐỐI TƯỢNG PHÓNG SỰ KIỆN</param>
         /// <param name="e"> ĐỐI TƯỢNG NHẬN THAM SỐ PHÓNG SỰ KIỆN </param>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                //Xy ly khong cho hien thi cac trang khac tren man hinh
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                //HIEN THI THONG BAO LOI
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #endregion
    }
}
