/*
 * Edits one operation group record that the caller passes in through recordOperationGroup. On
 * load, the record's name, symbol, commission percentages, labo flag, order number and notes are
 * copied into the editors. On Lưu, the input is validated and written back into that same object,
 * then the dialog closes with DialogResult.OK. Nothing in this form writes to the database, so the
 * caller must persist the record after an OK result. The Cancel button closes with
 * DialogResult.Cancel and leaves the record untouched.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;

using ZALVOVEX.SQLDatabases;

using System.Data.OleDb;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;


namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// Sửa hay thêm nhóm thủ thuật
    /// </summary>
    public partial class frm_Operation_Group_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public frm_Operation_Group_AddEdit()
        {
            InitializeComponent();
        }

        #region Khai báo biến
        /// <summary>
        /// Backing field for recordOperationGroup; it must be set before the form is shown, because
        /// Load reads it.
        /// </summary>
        t_operation_group kr;
        /// <summary>
        /// recordOperationGroup
        /// </summary>
        public t_operation_group recordOperationGroup
        {
            get { return kr; }
            set { kr = value; }
        }
        #endregion

        #region Form Save
        private void frm_Operation_Group_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordOperationGroup is null, the exception is caught below and reported as
                // an error, and the editors keep their designer defaults.
                txt_Name.Text = recordOperationGroup.OperationGroupName;
                txt_Symbol.Text = recordOperationGroup.Symbol;
                spin_SumPercent.Value = (decimal)recordOperationGroup.SumPercent;
                spin_Doctor.Value = (decimal)recordOperationGroup.PrimaryDoctorPercent;
                spin_Assitant.Value = (decimal)recordOperationGroup.AssistantPercent;
                spin_NguoiTuVan.Value = (decimal)recordOperationGroup.ConsultPercent;
                spin_Sale.Value = (decimal)recordOperationGroup.SalePercent;
                check_TruPhi.Checked = recordOperationGroup.AssistantSubLabo;
                // An OperationGroupID of zero or less marks a new record; an existing record keeps
                // its stored Index.
                if (recordOperationGroup.OperationGroupID > 0)
                    spin_Index.Value = (decimal)recordOperationGroup.Index;
                else
                {
                    // Casting to int? makes Max return null on an empty table, which gives 0 + 1 =
                    // 1; with existing indices 3 and 7, the new group gets 8.
                    spin_Index.Value = ((from a in DataLinq.entities.t_operation_group
                                                   select (int?)a.Index).Max() ?? 0) + 1;
                }
                memo_GhiChu.Text = recordOperationGroup.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_Group_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Sự kiện Click Lưu dữ liệu vào cơ sở dữ liệu
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Each check returns before any field of the record changes, so a rejected save
                // leaves it as loaded.
                if (string.IsNullOrEmpty(txt_Name.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập tên nhóm thủ thuật.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(txt_Symbol.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập ký hiệu thủ thuật.", CatchObject._messageBoxTitle);
                        txt_Symbol.Focus();
                        return;
                    }
                    
                //Nếu có % hoa hồng thì % của các đối tượng không được lớn hơn tổng % hoa hồng
                    if (spin_SumPercent.Value > 0 || spin_Doctor.Value > 0 || spin_Assitant.Value > 0 || spin_Sale.Value > 0 || spin_NguoiTuVan.Value > 0)
                {
                    // The four shares may add up to less than the total but not more; for example,
                    // a total of 30 with 15 + 5 + 10 + 5 = 35 is rejected.
                    if (spin_Doctor.Value + spin_NguoiTuVan.Value + spin_Assitant.Value + spin_Sale.Value > spin_SumPercent.Value)
                    {
                        Utils.ShowMessageBox_Warning("% Hoa hồng của các đối tượng không thể lớn hơn Tổng % hoa hồng.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                // Both sides are lowercased, so "AB" and "ab" count as the same symbol; only the
                // typed text is trimmed.
                var findOG = (from f in DataLinq.entities.t_operation_group
                                where f.Symbol.ToLower() == txt_Symbol.Text.ToLower().Trim()
                                select f).FirstOrDefault();
                // A new record conflicts with any match, while an edited record conflicts only
                // with a match that has a different ID, so it may keep its own symbol.
                if(findOG!=null
                    && recordOperationGroup.OperationGroupID <= 0//thêm mới
                    || (findOG != null && findOG.OperationGroupID != recordOperationGroup.OperationGroupID))
                {
                    Utils.ShowMessageBox_Warning("Ký hiệu nhóm thủ thuật này đã tồn tại, vui lòng nhập ký hiệu khác.", CatchObject._messageBoxTitle);
                    txt_Symbol.Focus();
                    return;
                }

                        //Tên
                        recordOperationGroup.OperationGroupName = txt_Name.Text.Trim();
                        recordOperationGroup.Symbol = txt_Symbol.Text.Trim();
                        // The editors hold decimals and the entity holds floats, so values are
                        // cast in both directions between Load and save.
                        recordOperationGroup.SumPercent = (float)spin_SumPercent.Value;
                        recordOperationGroup.PrimaryDoctorPercent = (float)spin_Doctor.Value;
                        recordOperationGroup.AssistantPercent = (float)spin_Assitant.Value;
                        recordOperationGroup.ConsultPercent = (float)spin_NguoiTuVan.Value;
                        recordOperationGroup.SalePercent = (float)spin_Sale.Value;
                        //Thứ tự
                        recordOperationGroup.Index = (int)spin_Index.Value;
                        //Ghi chú
                        recordOperationGroup.Notes = memo_GhiChu.Text.Trim();
                        recordOperationGroup.AssistantSubLabo = check_TruPhi.Checked;

                        //Đóng
                        DialogResult = DialogResult.OK;
                        // Setting DialogResult before Close lets the caller know that the record
                        // now holds the edited values.
                        this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
     
      
        #endregion
    }
}
