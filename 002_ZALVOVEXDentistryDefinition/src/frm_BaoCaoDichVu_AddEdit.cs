/*
 * A dialog for a service report template: it edits the template's description and lets the user
 * tick the services it reports. Load needs recordBo set first. It reads the operation IDs already
 * linked to the template and builds tableSource_Detail from every grouped operation, then binds it
 * to the grid. Save requires a description, commits any pending grid edit, copies the text into
 * recordBo and returns OK without writing to the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BaoCaoDichVu_AddEdit : XtraForm
    {
        /// <summary>
        /// The report template the caller adds or edits, set before the dialog is shown. The
        /// dialog only fills in its description; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_baocao_dichvu recordBo { get; set; }

        /// <summary>
        /// Every service, ordered by group, with Choose ticked for those the template reports; the
        /// caller stores the ticked rows (Choose, OperationGroupID, OperationID) group by group.
        /// </summary>
        public DataTable tableSource_Detail = null;

        public frm_BaoCaoDichVu_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_BaoCaoDichVu_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Mota.Text = recordBo.Mota;
                // Gathers the operation IDs linked through any of the template's groups; a
                // template with no groups yields an empty list, so no row starts ticked.
                var chosen = (from g in DataLinq.entities.t_baocao_dichvu_group
                              where g.TempID == recordBo.TempID
                              from o in g.t_baocao_dichvu_group_oper
                              select o.OperationID).ToList();
                // Operations with no group are skipped, since each row needs a group ID; ordering
                // by group and then by name keeps each group's rows next to each other.
                var operations = (from a in DataLinq.entities.t_operation
                                  where a.OperationGroupID != null
                                  orderby a.OperationGroupID, a.OperationName
                                  select new { a.OperationID, a.OperationCode, a.OperationName, OperationGroupID = a.OperationGroupID.Value, a.t_operation_group.OperationGroupName }).ToList();
                tableSource_Detail = Utils.ContructorDataTableColumns("Choose", "OperationID", "OperationCode", "OperationName", "OperationGroupID", "OperationGroupName");
                // Choose is typed bool so the grid can show it as a checkbox and the caller can
                // read it as a bool.
                tableSource_Detail.Columns["Choose"].DataType = typeof(bool);
                foreach (var item in operations)
                {
                    // The Choose value is true only when this operation's ID was found among the
                    // template's linked operations.
                    tableSource_Detail.Rows.Add(chosen.Contains(item.OperationID), item.OperationID, item.OperationCode, item.OperationName, item.OperationGroupID, item.OperationGroupName);
                }
                gridControl_DichVu.DataSource = tableSource_Detail;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_BaoCaoDichVu_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Mota.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mô tả mẫu báo cáo.", CatchObject._messageBoxTitle);
                    txt_Mota.Focus();
                    return;
                }
                // Commits a checkbox still being edited into tableSource_Detail; without this, the
                // last click could be missing when the caller reads the table.
                gridView_DichVu.PostEditor();
                recordBo.Mota = txt_Mota.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
