/*
 * Lets the user pick an Excel workbook, choose one of its sheets, tick which of that sheet's
 * columns to use, and then reads the sheet on a worker thread, passing each row as a ten-string
 * record to a callback supplied by the caller while a progress bar advances. Browse builds the OLE
 * DB connection string and fills the sheet list, and choosing a sheet loads that sheet's columns
 * into a checkbox table bound to the grid. Import then starts ProcessImport, which reads the
 * ticked names back from that same table. The three handlers share connectionString, tbTable and
 * ds, so they must run in the order Browse, sheet choice, Import.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.OleDb;
using System.Threading;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Linq;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_CRM_Import : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by Browse and read by the column lookup and by ProcessImport; it embeds the chosen
        /// file path.
        /// </summary>
        private string connectionString = "";
        /// <summary>
        /// Sheet schema rows from the workbook, kept so a combo index can be mapped back to the raw
        /// TABLE_NAME.
        /// </summary>
        private DataTable tbTable = null;
        /// <summary>
        /// Rebuilt on every sheet choice; holds the "ColumnName" table that the grid edits and that
        /// ProcessImport reads from the worker thread.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Row count reported by the COUNT(*) query, used as the progress bar maximum.
        /// </summary>
        int SumRow = 0;
        /// <summary>
        /// Receives one ten-slot record per imported row. It must be assigned before Import is
        /// pressed, and it is called on the UI thread.
        /// </summary>
        public delegate void DelegateImport(string[] arrs);
        public frm_CRM_Import.DelegateImport delegateImport = null;
        public frm_CRM_Import()
        {
            InitializeComponent();
        }

        private void frm_CRM_Import_Load(object sender, EventArgs e)
        { 

          
        }

        private void btn_Browse_Click(object sender, EventArgs e)
        {
            string Tenbang = string.Empty;
            string temp = string.Empty;
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Excel files (*.xls)|*.xls|Excel files (*.xlsx)|*.xlsx|All files (*.*)|*.*";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    txt_FileName.Text = openFileDialog.FileName;
                    // Jet is used only for .xls files on a 32-bit OS; every other case uses ACE.
                    // HDR=Yes makes the first sheet row supply the column names.
                    if (System.IO.Path.GetExtension(txt_FileName.Text).ToLower().Trim() == ".xls" && !Environment.Is64BitOperatingSystem)
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + txt_FileName.Text + ";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=2\"";
                    else
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txt_FileName.Text + ";Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=2\"";

                    /// <summary>
                    /// Lấy thông tin bảng từ file excel
                    /// <summary>
                    tbTable = ExcuteQuery.ExcOleDbSchemaTable(connectionString);

                    if (tbTable != null)
                    {
                        cbb_Table.Items.Clear();
                        DataTable dt = new DataTable();
                        dt.Columns.Add("TableName");
                        for (int i = 0; i < tbTable.Rows.Count; i++)
                        {
                            Tenbang = tbTable.Rows[i]["TABLE_NAME"].ToString();
                            // Quoted names such as 'Sheet 1$' lose their single quotes first, so
                            // they become Sheet 1$ and are listed as Sheet 1. Only names that
                            // contain "$" are listed.
                            if (Tenbang.Contains("'"))
                            {
                                for (int j = 0; j < Tenbang.Length; j++)
                                {
                                    if (Convert.ToString(Tenbang[j]) != "'")
                                        temp += Tenbang[j];
                                }
                                // Removing the last character assumes that "$" is the final
                                // character of the name.
                                if (temp.Contains("$"))
                                    cbb_Table.Items.Add(temp.Substring(0, temp.Length - 1));
                                // Resetting to null works because C# string concatenation with
                                // null starts a fresh string on the next name.
                                temp = null;
                            }
                            else
                            {
                                if (Tenbang.Contains("$"))
                                    cbb_Table.Items.Add(Tenbang.Substring(0, Tenbang.Length - 1));
                            }
                           
                        }
                        // Selecting index 0 raises SelectedIndexChanged, which loads the first
                        // sheet's columns. If no name was listed, this assignment throws and the
                        // catch below reports it.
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
            // A new DataSet on each selection lets FillDataSource add its "ColumnName" table
            // without clashing with the table from the previous sheet.
            ds = new DataSet();
            DataTable dt = new DataTable();
            try
            {
                dataGridView1.DataSource = null;
                DataTable reader;
                // The combo index counts only the schema rows whose name contains "$", as listed in Browse.
                string tableName = tbTable.Rows.Cast<DataRow>().Select(r => r["TABLE_NAME"].ToString()).Where(n => n.Contains("$")).ElementAt(cbb_Table.SelectedIndex);
                /// <summary>
                /// Lấy thông tin bảng từ file excel
                /// <summary>
                reader = new DataTable();
                // The raw schema name, still carrying any quotes and the "$", is passed here,
                // unlike the trimmed text shown in the combo.
                reader = ExcuteQuery.ExcOleDbSchemaColumn(connectionString, tableName); 
                FillDataSource(reader);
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
                // ProcessImport runs on a worker thread and marshals its progress bar and label
                // updates to the UI thread. The sheet name is read here and passed in.
                Thread thread;
                ParameterizedThreadStart start = new ParameterizedThreadStart(this.ProcessImport);
                thread = new Thread(start);
                ArrayList arr = new ArrayList();
                arr.Add(lb_percent);
                // The combo text is the sheet name without its trailing "$". It is read here on
                // the UI thread so that the worker does not touch the control.
                arr.Add(cbb_Table.Text);
                thread.Start(arr);
                // The controls are disabled after the thread starts, so the file and sheet cannot
                // change during the import.
                btn_Browse.Enabled = false;
                btn_Import.Enabled = false;
                cbb_Table.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error: btn_Import_Click");
            }
        }
        private void ProcessImport(object arrControl)
        {
            System.Data.Common.DbDataReader reader = null;
            string query;
            string strInsert = "";
            string[] arr;
            int Counter = 0;
            try
            {
                ArrayList controls = (ArrayList)arrControl;
                Label lb = (Label)controls[0];
                string sheetName = (string)controls[1];
                // Any access to a control from this worker goes through Invoke, because the
                // controls belong to the UI thread.
                this.Invoke((MethodInvoker)delegate { lb.Update(); });
                // Because ".xlsx" also contains ".xls", both Excel extensions take this branch:
                // sheet "Sheet1" gives Select COUNT(*) AS TotalRow From [Sheet1$].
                if (connectionString.Contains(".xls"))
                    query = "Select COUNT(*) AS TotalRow From [" + sheetName + "$]";
                else
                    query = "Select COUNT(*) AS TotalRow From [" + sheetName + "]";
                object obj = ExcuteQuery.ExcOleScalar(connectionString, query);
                // A null or zero count shows a notice and ends the import before any row is read.
                if (obj == null || int.Parse(obj.ToString()) == 0)
                {
                    Utils.ShowMessageBox_Infomation("Không có dữ liệu", "Thông báo");
                    return;
                }
                SumRow = int.Parse(obj.ToString());
                this.Invoke((MethodInvoker)delegate
                {
                    progressBar1.Maximum = SumRow;
                    progressBar1.Minimum = 0;
                });
                // The copy is filtered so the RowFilter does not change the view bound to the
                // grid. Column 1 holds the sheet column name, and the filter needs the table from
                // CreateTable to have a boolean column named Check.
                DataTable dt = ds.Tables["ColumnName"].Copy();
                DataView view = dt.DefaultView;
                view.RowFilter = "Check = True";
                for (int i = 0; i < view.Count; i++)
                    strInsert += "[" + view[i].Row[1].ToString() + "],";
                arr = ExcuteQuery.getColumnName(strInsert);

                // The three names checked here, "Ngày", "Họ và tên" and "Giới tính", must all be
                // among the ticked columns, because slots 0 to 2 of each record read them without
                // a check.
                if (!arr.Contains("Ngày"))
                {
                    Utils.ShowMessageBox_Infomation("Vui lòng chọn cột có tên 'Ngày'.", "Thông báo");
                    return;
                }
                if (!arr.Contains("Họ và tên"))
                {
                    Utils.ShowMessageBox_Infomation("Vui lòng chọn cột có tên 'Họ và tên'.", "Thông báo");
                    return;
                }
                if (!arr.Contains("Giới tính"))
                {
                    Utils.ShowMessageBox_Infomation("Vui lòng chọn cột có tên 'Giới tính'.", "Thông báo");
                    return;
                }
                reader = ExcuteQuery.ExcOleReaderDataSource(connectionString, sheetName, arr);
                // Sets the shared static entities object from the application's connection string,
                // with "EntitiesName" replaced by "Entities_General".
                Dentistry.General.DataLinq.entities = new Dentistry.General.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                while (reader.Read())
                {
                    // Counter counts every row read, including the skipped ones, so progress
                    // follows the sheet's row count.
                    Counter++;
                    // Rows whose "Ngày" cell is empty are not passed to the callback.
                    if (reader["Ngày"] != DBNull.Value)
                    {
                        // Slot order: 0 date as dd/MM/yyyy, 1 name, 2 gender, then phone, address,
                        // email, need, need rating, status and note. Any optional column that was
                        // not ticked gives an empty string.
                        string[] arrKH = new string[10];
                        arrKH[0] = Convert.ToDateTime(reader["Ngày"]).ToString("dd/MM/yyyy");
                        arrKH[1] = reader["Họ và tên"].ToString().Trim();
                        arrKH[2] = reader["Giới tính"].ToString().Trim();
                        if (arr.Contains("Điện thoại"))
                            arrKH[3] = reader["Điện thoại"].ToString().Trim();
                        else
                            arrKH[3] = "";
                        if (arr.Contains("Địa chỉ"))
                            arrKH[4] = reader["Địa chỉ"].ToString().Trim();
                        else
                            arrKH[4] = "";
                        if (arr.Contains("Email"))
                            arrKH[5] = reader["Email"].ToString().Trim();
                        else
                            arrKH[5] = "";
                        if (arr.Contains("Nhu cầu"))
                            arrKH[6] = reader["Nhu cầu"].ToString().Trim();
                        else
                            arrKH[6] = "";
                        if (arr.Contains("Đánh giá nhu cầu"))
                            arrKH[7] = reader["Đánh giá nhu cầu"].ToString().Trim();
                        else
                            arrKH[7] = "";
                        if (arr.Contains("Trạng thái"))
                            arrKH[8] = reader["Trạng thái"].ToString().Trim();
                        else
                            arrKH[8] = "";
                        if (arr.Contains("Ghi chú"))
                            arrKH[9] = reader["Ghi chú"].ToString().Trim();
                        else
                            arrKH[9] = "";
                        // Invoke is synchronous, so the worker waits for the callback to finish
                        // each row before it reads the next one.
                        this.Invoke((MethodInvoker)delegate { delegateImport(arrKH); });
                    }
                    this.Invoke((MethodInvoker)delegate
                    {
                    progressBar1.Value = Counter;
                    progressBar1.Update();
                    // The division is integer: row 37 of 120 gives 3700 / 120 = 30 %.
                    lb.Text = progressBar1.Value * 100 / progressBar1.Maximum + " %";
                    });
                }
                // The label is forced to 100 % once the reader is exhausted, whatever the last
                // computed value was.
                this.Invoke((MethodInvoker)delegate { lb.Text = "100 %"; });
                Utils.ShowMessageBox_Infomation("Đã lấy dữ liệu hoàn tất", "Thông báo");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_Error(ex.Message, "ProcessImport");
            }
        }

        #region Function

        /// <summary>
        /// Builds one grid row for each column in the schema table. Each row is ticked by default,
        /// carries the column name in slot 1 and leaves slot 2 blank.
        /// </summary>
        private void FillDataSource(DataTable reader)
        {
            try
            {
                DataTable dataTable = ExcuteQuery.CreateTable();
                foreach (DataRow row in reader.Rows)
                {
                    DataRow _row = dataTable.NewRow();
                    _row[0] = true;
                    _row[1] = row["COLUMN_NAME"].ToString();
                    _row[2] = "";
                    dataTable.Rows.Add(_row);
                }
                dataTable.TableName = "ColumnName";
                ds.Tables.Add(dataTable);
                // The grid edits this same table in place, so the user's ticks are what
                // ProcessImport later filters on.
                dataGridView1.DataSource = ds.Tables["ColumnName"];
                // The widths assume that the table from CreateTable has at least three columns.
                dataGridView1.Columns[0].Width = 57;
                dataGridView1.Columns[1].Width = 200;
                dataGridView1.Columns[2].Width = 150;
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }
}
