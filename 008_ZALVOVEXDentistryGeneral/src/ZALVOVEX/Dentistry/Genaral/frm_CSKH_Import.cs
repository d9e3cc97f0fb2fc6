/*
 * Imports contact rows from an Excel workbook over OLE DB and hands each one to a callback
 * supplied by the caller. Browse picks the file, builds the connection string and lists the
 * workbook's sheets. Choosing a sheet loads its column names into the grid as table "ColumnName"
 * in ds. Import then starts a worker thread that counts the sheet's rows and reads the checked
 * columns. For each row with a phone value it calls delegateImport through Invoke, and it updates
 * the progress bar and percent label the same way. The connectionString, tbTable and ds fields are
 * filled by the earlier steps, so a file and a sheet must be chosen before Import.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_CSKH_Import : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in btn_Browse_Click and reused for the sheet list, the column schema, the row count
        /// and the import reader.
        /// </summary>
        private string connectionString = "";
        /// <summary>
        /// Schema rows of the workbook; cbb_Table's items come from the rows whose TABLE_NAME
        /// contains "$", and cbb_Table_SelectedIndexChanged maps back into them by that same
        /// filter.
        /// </summary>
        DataTable tbTable = null;

        /// <summary>
        /// Rebuilt on each sheet selection, so the single "ColumnName" table added by
        /// FillDataSource never collides with an earlier one.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Row count from COUNT(*), used as the progress bar maximum.
        /// </summary>
        int SumRow;

        public frm_CSKH_Import()
        {
            InitializeComponent();
        }

        public delegate void DelegateImport(string[] arrs);
        /// <summary>
        /// Set by the opening form; each call receives name, phone, message content and "G tính"
        /// values in that order, always on the UI thread.
        /// </summary>
        public DelegateImport delegateImport;

        private void frm_CSKH_Import_Load(object sender, EventArgs e)
        {
            
        }
        private void btn_Browse_Click(object sender, EventArgs e)
        {
            string tableName = string.Empty;
            string tabletemp = string.Empty;
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "Excel files (*.xlsx)|*.xlsx|Excel files (*.xlsx)|*.xlsx|All files (*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Only a .xls file on a 32-bit OS uses the Jet 4.0 provider; every other case,
                    // .xlsx included, uses ACE 12.0, and HDR=Yes makes the first sheet row supply
                    // the column names.
                    this.txt_FileName.Text = dialog.FileName;
                    //Create connection string to Excel work book          
                    if (Path.GetExtension(txt_FileName.Text).ToLower().Trim() == ".xls" && !Environment.Is64BitOperatingSystem)
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.txt_FileName.Text + ";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=2\"";
                    else
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.txt_FileName.Text + ";Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=2\"";

                    tbTable = ExcuteQuery.ExcOleDbSchemaTable(connectionString);
                    if (tbTable != null)
                    {
                        cbb_Table.Items.Clear();

                        DataTable tbinterval = new DataTable();
                        tbinterval.Columns.Add("TableName");
                        for (int i = 0; i < tbTable.Rows.Count; i++)
                        {
                            tabletemp = tbTable.Rows[i]["TABLE_NAME"].ToString();
                            // Quoted names are rebuilt without their apostrophes, so 'My Sheet$'
                            // becomes My Sheet$ and is listed as My Sheet once the last character
                            // is cut.
                            if (tabletemp.Contains("'"))
                            {
                                for (int j = 0; j < tabletemp.Length; j++)
                                {
                                    if (Convert.ToString(tabletemp[j]) != "'")
                                    {
                                        tableName = tableName + tabletemp[j];
                                    }
                                }

                                if (tableName.Contains("$"))
                                    cbb_Table.Items.Add(tableName.Substring(0, tableName.Length - 1).ToString());
                                // Reset before the next quoted name; concatenating a character
                                // onto null yields just that character, so the next name starts
                                // fresh.
                                tableName = null;
                            }
                            else
                            {
                                // Cutting the last character assumes the "$" is at the end; names
                                // without any "$" are not listed at all.
                                if (tabletemp.Contains("$"))
                                    cbb_Table.Items.Add(tabletemp.Substring(0, tabletemp.Length - 1).ToString());                            
                            }
                        }
                        // Selecting index 0 raises cbb_Table_SelectedIndexChanged and loads the
                        // first sheet's columns; if no names were listed this throws and the catch
                        // shows the message.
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
            ds = new DataSet();
            DataTable tbColumn = new DataTable();
            try
            {
                dataGridView1.DataSource = null;
                // The combo index counts only the schema rows whose name contains "$", as listed in Browse.
                string TableName = tbTable.Rows.Cast<DataRow>().Select(r => r["TABLE_NAME"].ToString()).Where(n => n.Contains("$")).ElementAt(cbb_Table.SelectedIndex);

                DataTable tabColum = new DataTable();
                // Uses the raw TABLE_NAME, with any quotes and "$" still in it, not the shortened
                // combo text.
                tabColum = ExcuteQuery.ExcOleDbSchemaColumn(connectionString, TableName);
                FillDataSource(tabColum);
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
                // progress bar and label are updated through Invoke on the UI thread.
                Thread thread;                
                ParameterizedThreadStart pa = new ParameterizedThreadStart(ProcessImport);
                thread = new Thread(pa);
          
                // The label and the sheet name travel in one object because
                // ParameterizedThreadStart takes a single argument; the combo text is the name
                // without its "$".
                ArrayList arrcontrol = new ArrayList();            
                arrcontrol.Add(lb_percent);         
                arrcontrol.Add(cbb_Table.Text);

                //start thread            
                thread.Start(arrcontrol);
                //button disabled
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
            string sqlGetRow;
            string columnName = "";
            string[] str_columnname;
            int cnt = 0;
            try
            {
                ArrayList arr = (ArrayList)arrControl;
                Label lb_percent = (Label)arr[0];
                string sheetName = (string)arr[1];
                this.Invoke((MethodInvoker)delegate { lb_percent.Update(); });

                // For .xlsx connections the stripped "$" is added back to address the sheet, so
                // combo text Sheet1 gives [Sheet1$].
                if (connectionString.Contains(".xlsx"))
                    sqlGetRow = "Select COUNT(*) AS TotalRow From [" + sheetName + "$]";
                else
                    sqlGetRow = "Select COUNT(*) AS TotalRow From [" + sheetName + "]";

                Object obj = ExcuteQuery.ExcOleScalar(connectionString, sqlGetRow);                
                // A null or zero count ends the import with a notice before any row is read.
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

                // Works on a copy of the grid's table, keeping only rows where Check is true;
                // column 1 holds the Excel column name, so two checked columns give "[SĐT],[Họ và
                // tên người nhận],".
                DataTable tbColumnChoose = ds.Tables["ColumnName"].Copy();
                DataView dv = tbColumnChoose.DefaultView;
                dv.RowFilter = "Check = True";
                for (int i = 0; i < dv.Count; i++)
                    columnName = columnName + "[" + dv[i].Row[1].ToString() + "],";

                str_columnname = ExcuteQuery.getColumnName(columnName);
                // The phone column must be among the checked ones; the other three are optional
                // and become empty strings when not checked.
                if (str_columnname.Contains("SĐT"))
                {
                    reader = ExcuteQuery.ExcOleReaderDataSource(connectionString, sheetName, str_columnname);

                    // Assigns a new shared DataLinq.entities built from the cached LINQ connection
                    // string before any row is passed to the callback.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    while (reader.Read())
                    {
                        cnt++;
                        // Rows with an empty phone cell are not passed to the callback but still
                        // count toward progress.
                        if (reader["SĐT"] != DBNull.Value)
                        {
                            string[] arrs = new string[4];

                            if (str_columnname.Contains("Họ và tên người nhận"))
                                arrs[0] = reader["Họ và tên người nhận"].ToString().Trim(); else arrs[0] = "";
                            arrs[1] = reader["SĐT"].ToString().Trim();
                            if (str_columnname.Contains("Nội dung tin nhắn"))
                                arrs[2] = reader["Nội dung tin nhắn"].ToString().Trim(); else arrs[2] = "";
                            if (str_columnname.Contains("G tính"))
                                arrs[3] = reader["G tính"].ToString().Trim(); else arrs[3] = "";

                            // Invoke blocks until the callback returns on the UI thread, so rows
                            // reach it one at a time in sheet order.
                            this.Invoke((MethodInvoker)delegate { delegateImport(arrs); });
                        }

                        this.Invoke((MethodInvoker)delegate
                        {
                            progressBar1.Value = cnt;
                            progressBar1.Update();
                            // Integer division truncates, so row 3 of 8 shows 300 / 8 = 37 %.
                            lb_percent.Text = ((progressBar1.Value * 100) / progressBar1.Maximum).ToString() + " %";
                        });
                    }
                    // Set to 100 % once the reader is exhausted, whatever the last computed
                    // percentage was.
                    this.Invoke((MethodInvoker)delegate { lb_percent.Text = "100 %"; });
                    Utils.ShowMessageBox_Infomation("Đã lấy dữ liệu hoàn tất", "Thông báo");
                }
                else
                {
                    Utils.ShowMessageBox_Infomation("Vui lòng chọn cột có tên 'Số điện thoại'.", "Thông báo");
                }
            }
            catch (Exception ex)
            {
                // Failures on the worker thread are reported here and not rethrown.
                Utils.ShowMessageBox_Error(ex.Message, "ProcessImport");
            }
        }
        private void FillDataSource(DataTable reader)
        {
            try
            {
                // Each Excel column becomes one grid row: position 0 gets 1, position 1 the column
                // name that ProcessImport reads as Row[1], and position 2 an empty string.
                DataTable dt = ExcuteQuery.CreateTable();
                foreach (DataRow row in reader.Rows)
                {
                    DataRow rowTemp = dt.NewRow();
                    rowTemp[0] = 1;
                    rowTemp[1] = row["COLUMN_NAME"].ToString();
                    rowTemp[2] = "";
                    dt.Rows.Add(rowTemp);
                }
                // ProcessImport finds this table in ds by the name "ColumnName".
                dt.TableName = "ColumnName";
                ds.Tables.Add(dt);
                dataGridView1.DataSource = ds.Tables["ColumnName"];
                // If a failure occurs anywhere in this method, the empty catch means no message is
                // shown and the grid may be left without a source.
                dataGridView1.Columns[(0)].Width = 57;
                dataGridView1.Columns[(1)].Width = 200;
                dataGridView1.Columns[(2)].Width = 150;
            }
            catch (Exception)
            {

            }
        }
    }
}
