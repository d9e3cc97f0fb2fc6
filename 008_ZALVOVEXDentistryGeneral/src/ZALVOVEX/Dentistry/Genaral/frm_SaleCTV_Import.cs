/*
 * Imports sales leads from an Excel workbook into t_sale_detail records through OLE DB. Browse
 * picks the file, builds the connection string and fills the combo box with sheet names taken from
 * the workbook schema. Choosing a sheet loads its column names into a "ColumnName" table in ds,
 * which the grid shows for the user to tick. Import then starts a worker thread that counts the
 * rows, checks that the required headers were ticked, and reads each row into an entity. Each
 * entity is saved and passed to delegateImport. The steps must run in that order because
 * connectionString, tbTable and ds are shared between them.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.IO;
using System.Data;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Linq;
using System.Threading;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Import : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilt on every sheet selection; its "ColumnName" table is bound to the grid, so the
        /// ticks made in the grid are the values ProcessImport reads.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Row count returned by the COUNT(*) query; it becomes the progress bar's Maximum.
        /// </summary>
        private int SumRow;

        /// <summary>
        /// Receives each entity right after it has been saved, on the UI thread.
        /// </summary>
        public delegate void DelegateImport(ZALVOVEX.Dentistry.General.t_sale_detail cus);
        public DelegateImport delegateImport;

        public frm_SaleCTV_Import()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Backing field for groupID; it stays 0 unless the caller sets it.
        /// </summary>
        private int kv;
        /// <summary>
        /// Copied into GroupID on every record this form imports.
        /// </summary>
        public int groupID
        {
            get { return kv; }
            set { kv = value; }
        }

        private void frm_SaleCTV_Import_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Lets the user pick a workbook and lists its sheets. The names come from the TABLE_NAME
        /// column of the OLE DB schema table, and only names containing "$" are kept. Any exception
        /// is reported in a message box.
        /// </summary>
        private void btn_Browse_Click(object sender, EventArgs e)
        {
            string nameOfTable = string.Empty;
            string originaltable = string.Empty;

            try
            {
                DataTable dt;
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Filter = "Excel files (*.xlsx)|*.xlsx|Excel files (*.xlsx)|*.xlsx|All files (*.*)|*.*";

                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    txt_FileName.Text = openFile.FileName;

                    // Jet 4.0 is used for .xls only on a 32-bit operating system. Every other
                    // case uses ACE 12.0. HDR=Yes makes the first row supply the column names the
                    // import looks up.
                    if (Path.GetExtension(txt_FileName.Text).ToLower().Trim() == ".xls" && !Environment.Is64BitOperatingSystem)
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + txt_FileName.Text + ";" + "Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=2\"";
                    else
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + txt_FileName.Text + ";" + "Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=2\"";

                    // The schema table is stored in tbTable, because
                    // cbb_Table_SelectedIndexChanged maps the displayed name back to its raw
                    // TABLE_NAME.
                    tbTable = ExcuteQuery.ExcOleDbSchemaTable(connectionString);


                    if (tbTable != null)
                    {
                        cbb_Table.Items.Clear();
                        dt = new DataTable();
                        dt.Columns.Add("TableName");

                        for (int i = 0; i < tbTable.Rows.Count; i++)
                        {
                            originaltable = tbTable.Rows[i]["TABLE_NAME"].ToString();

                            // Quoted names have every single quote removed before the check. For
                            // example, 'Sheet 1$' becomes Sheet 1$ and is then shown as Sheet 1.
                            if (originaltable.Contains("'"))
                            {
                                for (int j = 0; j < originaltable.Length; j++)
                                {
                                    if (Convert.ToString(originaltable[j]) != "'")
                                        nameOfTable = nameOfTable + originaltable[j];

                                }
                                // The last character is dropped as the "$" suffix, so Sheet1$ is
                                // listed as Sheet1. Names without "$" are not listed at all.
                                if (nameOfTable.Contains("$"))
                                    cbb_Table.Items.Add(nameOfTable.Substring(0, nameOfTable.Length - 1));
                                // Resetting to null is enough for the next name, because
                                // concatenating a char onto a null string starts a new string.
                                nameOfTable = null;
                            }
                            else
                            {
                                if (originaltable.Contains("$"))
                                    cbb_Table.Items.Add(originaltable.Substring(0, originaltable.Length - 1));
                            }
                        }
                        // After Items.Clear the index is -1, so this assignment raises
                        // SelectedIndexChanged and loads the first sheet's columns. If no sheet
                        // was listed, it throws and the catch shows the message.
                        cbb_Table.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error: btn_Browse_Click");
            }
        }

        private void cbb_Table_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new DataSet per selection keeps FillDataSource from adding a second table named
            // "ColumnName".
            ds = new DataSet();
            DataTable tbColumn = new DataTable();
            try
            {
                dataGridView1.DataSource = null;
                DataTable dts;
                // The schema row is found by matching the displayed name, built the same way as
                // when the combo box was filled.
                string selectedItem = Convert.ToString(cbb_Table.SelectedItem);
                // First throws when no raw name matches, and that exception is caught below. For
                // example, "Sheet 1" matches 'Sheet 1$'.
                string selectedTable = tbTable.Rows.Cast<DataRow>().Select(r => r["TABLE_NAME"].ToString())
                    .First(n => n.Replace("'", "").Contains("$") && n.Replace("'", "").Substring(0, n.Replace("'", "").Length - 1) == selectedItem);
                dts = new DataTable();

                // The raw schema name, with its quotes and "$", is passed to the column query.
                dts = ExcuteQuery.ExcOleDbSchemaColumn(connectionString, selectedTable);

                FillDataSource(dts);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error: cbb_Table_SelectedIndexChanged");
            }
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                // ProcessImport runs on a worker thread; the sheet name is passed in and the
                // progress bar and label are updated through Invoke on the UI thread. The buttons
                // are disabled after Start and are never re-enabled in this form, even on early
                // return or error.
                Thread processThread;
                // The argument list is positional: index 0 is the percent label and index 1 is the
                // sheet name. ProcessImport casts the items in that order.
                ParameterizedThreadStart start = new ParameterizedThreadStart(ProcessImport);
                processThread = new Thread(start);
                System.Collections.ArrayList arr = new System.Collections.ArrayList();
                arr.Add(lb_percent);
                arr.Add(cbb_Table.Text);
                processThread.Start(arr);

                btn_Browse.Enabled = false;
                btn_Import.Enabled = false;
                cbb_Table.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error: btn_Import_Click");
            }
        }

        /// <summary>
        /// Runs on the worker thread. It counts the rows, builds the list of ticked columns and
        /// rejects the run unless both required headers are present. It then turns each row into a
        /// t_sale_detail, saving rows one at a time. UI controls are touched only through Invoke.
        /// </summary>
        private void ProcessImport(object arrControl)
        {
            System.Data.Common.DbDataReader reader = null;
            string queryCommand;
            string actioncolumnName = "";
            string[] part;
            int i = 0;
            try
            {
                ArrayList lstControls = (ArrayList)arrControl;
                Label lbProcessImport = (Label)lstControls[0];
                this.Invoke((MethodInvoker)delegate { lbProcessImport.Update(); });

                // "]" is removed so the name can sit inside brackets. When the connection string
                // contains ".xlsx", "$" is appended, so Sheet1 becomes [Sheet1$]; otherwise the
                // name is used as it stands.
                string sheetName = ((string)lstControls[1]).Replace("]", "");
                if (connectionString.Contains(".xlsx"))
                    queryCommand = "Select COUNT(*) AS TotalRow From [" + sheetName + "$]";
                else
                    queryCommand = "Select COUNT(*) AS TotalRow From [" + sheetName + "]";

                object TotalRow = ExcuteQuery.ExcOleScalar(connectionString, queryCommand);

                // A null result or a count of zero ends the import with an information message.
                if (TotalRow == null || int.Parse(TotalRow.ToString()) == 0)
                {
                    Utils.ShowMessageBox_Infomation("Không có dữ liệu", "Thông báo");
                    return;
                }

                SumRow = int.Parse(TotalRow.ToString());
                this.Invoke((MethodInvoker)delegate
                {
                    progressBar1.Maximum = SumRow;
                    progressBar1.Minimum = 0;
                });

                // The grid's table is copied so the row filter does not disturb the binding.
                // Column 1 holds the header name, so two ticked headers give "[A],[B]," with a
                // trailing comma.
                DataTable Importtb = ds.Tables["ColumnName"].Copy();
                DataView dv = Importtb.DefaultView;
                dv.RowFilter = "Check = True";
                for (int k = 0; k < dv.Count; k++)
                    actioncolumnName = actioncolumnName + "[" + dv[k].Row[1].ToString() + "]" + ",";

                // part is compared with the exact header texts below, so it must hold the bare
                // column names.
                part = ExcuteQuery.getColumnName(actioncolumnName);

                // Both headers must be among the ticked columns. The comparison is exact and
                // case-sensitive.
                string[] NotifyColumn = { "Họ và tên", "SĐT 1" };

                if (!NotifyColumn.All(part.Contains))
                {
                    Utils.ShowMessageBox_Infomation("Vui lòng chọn cột có tên 'Họ và tên' và 'SĐT 1'.", "Thông báo");
                    return;
                }

                // The reader is built from the raw combo text and the ticked column list.
                reader = ExcuteQuery.ExcOleReaderDataSource(connectionString, (string)lstControls[1], part);


                // A fresh context is placed in the static DataLinq.entities. Its connection string
                // is the shared LINQ string with "EntitiesName" replaced.
                ZALVOVEX.Dentistry.General.DataLinq.entities = new ZALVOVEX.Dentistry.General.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                while (reader.Read())
                {
                    // Every row read is counted, skipped ones included, so the progress bar
                    // reaches SumRow.
                    i++;
                    // Rows whose name cell is empty (DBNull) produce no record.
                    if (reader["Họ và tên"] != DBNull.Value)
                    {
                        ZALVOVEX.Dentistry.General.t_sale_detail Customer = new ZALVOVEX.Dentistry.General.t_sale_detail();
                        // Each optional header is read only when it was ticked, because reading a
                        // column the reader does not hold by name throws.
                        if (part.Contains("Ngày"))
                            Customer.CreateDate = reader["Ngày"] != DBNull.Value ? Convert.ToDateTime(reader["Ngày"]) : DateTime.Now;
                        else
                            Customer.CreateDate = DateTime.Now;

                        Customer.CustomerName = reader["Họ và tên"].ToString().Trim();
                        // The value is true only when the trimmed, lower-cased text equals "nam";
                        // anything else, including empty, gives false.
                        if (part.Contains("G tính"))
                            Customer.Sex = reader["G tính"].ToString().Trim().ToLower() == "nam" ? true : false;
                        else
                            Customer.Sex = false;

                        if (part.Contains("Năm sinh") && reader["Năm sinh"] != DBNull.Value)
                            Customer.BirthDay = reader["Năm sinh"].ToString();
                        else
                            Customer.BirthDay = "";

                        Customer.Mobile1 = reader["SĐT 1"].ToString().Trim();
                        // A leading zero is added when it is missing, so "912345678" becomes
                        // "0912345678". Empty values and values already starting with "0" are left
                        // as they are.
                        if (Customer.Mobile1.Length > 0 && Customer.Mobile1.Substring(0, 1) != "0")
                            Customer.Mobile1 = "0" + Customer.Mobile1;

                        if (part.Contains("SĐT 2") && reader["SĐT 2"] != DBNull.Value)
                            Customer.Mobile2 = reader["SĐT 2"].ToString().Trim();
                        else
                            Customer.Mobile2 = "";
                        // When the column was not ticked, Email and Address are not assigned.
                        if (part.Contains("Email"))
                            Customer.Email = reader["Email"].ToString().Trim();
                        if (part.Contains("Địa chỉ"))
                            Customer.Address = reader["Địa chỉ"].ToString().Trim();

                        // The trimmed, lower-cased source text maps to codes 0 to 5. A value
                        // outside the list leaves SaleDirec unassigned, while a missing column
                        // gives 5.
                        if (part.Contains("Nguồn"))
                        {
                            var sieunguon = reader["Nguồn"].ToString().Trim().ToLower();
                            switch (sieunguon)
                            {
                                case "facebook":
                                    Customer.SaleDirec = 0;
                                    break;
                                case "zalo":
                                    Customer.SaleDirec = 1;  
                                    break;
                                case "website":
                                    Customer.SaleDirec = 2;
                                    break;
                                case "youtube":
                                    Customer.SaleDirec = 3;
                                    break;
                                case "hotline":
                                    Customer.SaleDirec = 4;
                                    break;
                                case "nguồn khác":
                                    Customer.SaleDirec = 5;
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                            Customer.SaleDirec = 5;

                        // Status defaults to 0 both for unknown text and when the column is
                        // absent.
                        if (part.Contains("Trạng thái KH"))
                        {

                            var sieutrangthai = reader["Trạng thái KH"].ToString().Trim().ToLower();
                            switch (sieutrangthai)
                            {
                                case "chưa đến":
                                    Customer.Status = 0;
                                    break;
                                case "đến tư vấn":
                                    Customer.Status = 1;
                                    break;
                                case "thực hiện dịch vụ":
                                    Customer.Status = 2;
                                    break;
                                default:
                                    Customer.Status = 0;
                                    break;
                            }
                        }
                        else
                            Customer.Status = 0;

                        if (part.Contains("Ghi chú Sale"))
                            Customer.Notes_Sale = reader["Ghi chú Sale"].ToString().Trim();


                        // Taken from the logged-in user's session.
                        Customer.EmployeeIDCreate = Separate.Variable._userLogin.EmployeeID;

                        Customer.ChiPhi = 0;
                        Customer.GroupID = groupID;

                        // The cell text is compared untrimmed and case-sensitively with the two
                        // accepted values; any other text becomes "Khách mới".
                        if (part.Contains("Khách mới/cũ"))
                        {
                            if (reader["Khách mới/cũ"].ToString() == "Khách mới" || reader["Khách mới/cũ"].ToString() == "Chăm sóc lại")
                                Customer.CustomerType = reader["Khách mới/cũ"].ToString();
                            else
                                Customer.CustomerType = "Khách mới";
                        }
                        else
                            Customer.CustomerType = "Khách mới";


                        // Each record is saved by itself. If a later row fails, the loop ends in
                        // the catch and the rows already saved stay in the database.
                        ZALVOVEX.Dentistry.General.DataLinq.entities.t_sale_detail.AddObject(Customer);
                        ZALVOVEX.Dentistry.General.DataLinq.entities.SaveChanges();


                        // The caller must set delegateImport before import starts; it is invoked
                        // on the UI thread once per saved lead.
                        this.Invoke((MethodInvoker)delegate { delegateImport(Customer); });
                    }
                    // Percent uses integer division; for example, i = 3 with Maximum = 8 shows 37
                    // %.
                    this.Invoke((MethodInvoker)delegate
                    {
                        progressBar1.Value = i;
                        progressBar1.Update();
                        lbProcessImport.Text = (progressBar1.Value * 100 / progressBar1.Maximum) + " %";
                    });
                }
                // Set explicitly because the loop's last percent depends on Maximum matching the
                // rows actually read.
                this.Invoke((MethodInvoker)delegate { lbProcessImport.Text = 100 + " %"; });
                Utils.ShowMessageBox_Infomation("Đã lấy dữ liệu hoàn tất", "Thông báo");
            }
            catch (Exception ex)
            {
                // Any failure while counting, reading, converting or saving ends the whole import
                // with this error box.
                Utils.ShowMessageBox_Error(ex.Message, "ProcessImport");


            }
        }

        /// <summary>
        /// Builds the three-column grid table with one row per sheet column: 1 in column 0, the
        /// column name in column 1 and an empty string in column 2. ProcessImport filters on the
        /// ticked rows of this table and reads column 1. Any exception is discarded without a
        /// message.
        /// </summary>
        private void FillDataSource(DataTable reader)
        {
            try
            {
                DataTable tb1 = ExcuteQuery.CreateTable();
                foreach (DataRow row in reader.Rows)
                {
                    DataRow dr = tb1.NewRow();
                    dr[0] = 1;
                    dr[1] = row["COLUMN_NAME"].ToString();
                    dr[2] = "";
                    tb1.Rows.Add(dr);
                }
                // ProcessImport looks the table up by this name.
                tb1.TableName = "ColumnName";
                ds.Tables.Add(tb1);
                dataGridView1.DataSource = ds.Tables["ColumnName"];
                // The widths assume the grid shows exactly the three columns of this table.
                dataGridView1.Columns[0].Width = 57;
                dataGridView1.Columns[1].Width = 200;
                dataGridView1.Columns[2].Width = 150;
            }
            catch (Exception) { }
        }
    }
}
