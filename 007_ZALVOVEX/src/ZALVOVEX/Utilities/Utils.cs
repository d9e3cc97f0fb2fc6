/*
 * Static helpers shared by the WinForms screens, most of them reading a value column and a text
 * column from the store database and binding them to a DevExpress lookup editor, optionally after
 * a placeholder row keyed "-1", then selecting a row by ID. Others hook grid and editor events to
 * translate menus, block copy keys or limit typed numbers, and they pass each editor's limits
 * through its Tag. One static wait dialog is opened by the Show_WaitDialogForm overloads and
 * closed by Close_WaitDialogForm. The rest convert images, files and text, read and write settings
 * XML beside the program and post JSON to web services, and nearly every method shows its own
 * errors in one message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Menu;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Xml;
using System.Xml.Linq;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System.Net;
using System.Reflection;
using System.Resources;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.SQLDatabases;
using System.Security.Cryptography;

namespace ZALVOVEX.Utilities
{
    public class Utils
    {
        /// <summary>
        /// Encrypts text with RC2 under the key and IV that GetSecret supplies and returns the raw
        /// ciphertext bytes, which Decode reads back. The text is turned into bytes with
        /// Encoding.Default before encryption. Any exception returns null without a message box, so
        /// callers must treat null as a failed encryption rather than as an empty password.
        /// </summary>
        public static byte[] Encode(string password)
        {
            try
            {
                byte[] key;
                byte[] Valu;
                GetSecret(out key, out Valu);
                RC2CryptoServiceProvider RCProvider = new RC2CryptoServiceProvider();
                ICryptoTransform ITransform = RCProvider.CreateEncryptor(key, Valu);
                MemoryStream MSt = new MemoryStream();
                CryptoStream CSt = new CryptoStream(MSt, ITransform, CryptoStreamMode.Write);
                byte[] byt = System.Text.Encoding.Default.GetBytes(password);
                CSt.Write(byt, 0, byt.Length);
                // FlushFinalBlock pads and writes the last 8-byte RC2 block; without it MSt would
                // lack the final block and Decode would fail on the padding. With the default
                // PKCS7 padding a 5-byte text gives 8 bytes of ciphertext and an 8-byte text gives
                // 16, because a full block of padding is added.
                CSt.FlushFinalBlock();
                byte[] bytOut = MSt.ToArray();
                return bytOut;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Reverses Encode with the same key and IV from GetSecret. Null or empty input returns ""
        /// at once, and any decryption failure, such as bytes not made by Encode or broken padding,
        /// also returns "", so "" cannot tell an empty secret from an unreadable one.
        /// </summary>
        public static string Decode(byte[] encrypted)
        {
            try
            {
                if (encrypted == null || encrypted.Length == 0)
                    return "";
                byte[] key;
                byte[] Valu;
                GetSecret(out key, out Valu);
                RC2CryptoServiceProvider RCProvider = new RC2CryptoServiceProvider();

                ICryptoTransform ITransform = RCProvider.CreateDecryptor(key, Valu);
                MemoryStream MSt = new MemoryStream(encrypted);
                CryptoStream CSt = new CryptoStream(MSt, ITransform, CryptoStreamMode.Read);

                StringBuilder strBuil = new StringBuilder();
                int b = 0;
                do
                {
                    // ReadByte yields each plaintext byte after the padding is removed and -1 at
                    // the end of the stream. Each byte is cast straight to a char, so every char
                    // of the result holds a code from 0 to 255, one per byte.
                    b = CSt.ReadByte();
                    if (b != -1)
                    {
                        strBuil.Append((char)b);
                    }
                } while (b != -1);

                return strBuil.ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Supplies a 16-byte (128-bit) RC2 key and an 8-byte IV, the RC2 block size, to both
        /// Encode and Decode. Both methods must get the same pair or data encrypted by one cannot
        /// be read by the other, and changing either array makes every value already stored
        /// unreadable.
        /// </summary>
        private static bool GetSecret(out byte[] key, out byte[] IV)
        {
            bool flag = false;
            key = null;
            IV = null;
            try
            {

                key = new byte[16] {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};
                               

                IV = new byte[8] {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};
                             
                return flag;
            }
            catch (Exception exception)
            {
                return flag;
            }
        }
        
        /// <summary>
        /// Threshold for the Show_WaitDialogForm overload that takes a count but no limit: with 50,
        /// a load of 49 rows shows no dialog and a load of 50 or more does. As a public static
        /// field, a change made anywhere applies to every later call in the program.
        /// </summary>
        public static int  numberDisplayWait = 50;

        /// <summary>
        /// Shows a modal DevExpress error box with a single OK button and waits until the user
        /// closes it. A failure to show it is handed to ExceptionLog.WriteEventLog instead of being
        /// rethrown, so calling this from a catch block does not raise a second exception in the
        /// caller.
        /// </summary>
        public static void ShowMessageBox_Error(string errorText, string title)
        {
            try
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(errorText, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                ExceptionLog.WriteEventLog(ex);
            }
        }

        /// <summary>
        /// Same as ShowMessageBox_Error with the warning icon; its failures also go to
        /// ExceptionLog.
        /// </summary>
        public static void ShowMessageBox_Warning(string warningText, string title)
        {
            try
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(warningText, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                ExceptionLog.WriteEventLog(ex);
            }
        }

        /// <summary>
        /// Same again with the information icon.
        /// </summary>
        public static void ShowMessageBox_Infomation(string infomationText, string title)
        {
            try
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(infomationText, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ExceptionLog.WriteEventLog(ex);
            }
        }

        /// <summary>
        /// The error report used by nearly every catch block in this class: the method name passed
        /// in, a colon, a blank line and the exception's Message, under the title held in
        /// CatchObject._messageBoxTitleError. Only Message is shown, not the stack trace or inner
        /// exception. Its own failures are swallowed, so an error while reporting an error cannot
        /// escape.
        /// </summary>
        public static void ShowMessageBox_ErrorCode(string function, Exception ex)
        {
            try
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(function + ":" + "\n\n" + ex.Message, CatchObject._messageBoxTitleError, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            { }
        }

        /// <summary>
        /// The single wait dialog shared by all Show_WaitDialogForm overloads and closed by
        /// Close_WaitDialogForm. Each show replaces the reference without closing the form held
        /// before, so callers need to close one dialog before they show the next; otherwise the
        /// earlier form stays on screen with nothing pointing at it.
        /// </summary>
        public static DevExpress.Utils.WaitDialogForm dlgWaitProcess = null;

        public static void Show_WaitDialogForm(string caption, string title, Size size)
        {
            try
            {
                dlgWaitProcess = new DevExpress.Utils.WaitDialogForm(caption, title, size);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Show_WaitDialogForm", ex);
            }
        }

        public static void Show_WaitDialogForm(int countNumber, string caption, string title, Size size)
        {
            try
            {
                // Example with numberDisplayWait at 50: countNumber 120 opens the dialog, while
                // countNumber 10 leaves dlgWaitProcess untouched, so the Close_WaitDialogForm that
                // follows acts on whatever dialog was stored before, if any.
                if (countNumber >= numberDisplayWait)
                    dlgWaitProcess = new DevExpress.Utils.WaitDialogForm(caption, title, size);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Show_WaitDialogForm", ex);
            }
        }

        /// <summary>
        /// Threshold overload with the limit given by the caller: countNumber 300 with
        /// processNumber 200 shows the dialog, 150 with 200 does not. The two-argument shortcut
        /// further down calls this overload with a fixed caption, title and size.
        /// </summary>
        public static void Show_WaitDialogForm(int countNumber, int processNumber, string caption, string title, Size size)
        {
            try
            {
                if (countNumber >= processNumber)
                    dlgWaitProcess = new DevExpress.Utils.WaitDialogForm(caption, title, size);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Show_WaitDialogForm", ex);
            }
        }

        public static void Close_WaitDialogForm()
        {
            try
            {
                // Closes the stored dialog when one was ever created; the field keeps pointing at
                // the closed form afterwards.
                if (dlgWaitProcess != null)
                    dlgWaitProcess.Close();
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Close_WaitDialogForm", ex);
            }
        }

        /// <summary>
        /// Creates an empty DataTable with one column per name in the order given, each typed as
        /// string, the default of Columns.Add(name). A repeated name makes Add throw a
        /// DuplicateNameException, which shows the error box and returns null; no names give a
        /// table without columns.
        /// </summary>
        public static DataTable ContructorDataTableColumns(params string[] arrColumns)
        {
            DataTable dt = null;
            try
            {
                dt = new DataTable();
                foreach (string col in arrColumns)
                {
                    dt.Columns.Add(col);
                }
                return dt;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("ContructorDataTableColumns", ex);
                return null;
            }
        }

        public static DataTable ContructorDataTableColumns(string[] arrColumns, Type[] arrTypes)
        {
            DataTable dt = null;
            try
            {
                // Mismatched lengths return null quietly, without the error box that other
                // failures show, so callers must check for null themselves. Example: two names
                // with three types return null, while two of each give columns typed as given.
                if (arrColumns.Length != arrTypes.Length)
                    return null;
                dt = new DataTable();
                for (int i = 0; i < arrColumns.Length; i++)
                {
                    dt.Columns.Add(arrColumns[i], arrTypes[i]);
                }
                return dt;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("ContructorDataTableColumns", ex);
                return null;
            }
        }

        /// <summary>
        /// Converts a sequence of objects into a DataTable with one column per public property and
        /// one row per item; a list of anonymous { ID, Name } objects from a LINQ query becomes an
        /// ID column and a Name column. A null or empty sequence returns null, not an empty table,
        /// and failures show the error box and return null.
        /// </summary>
        public static DataTable LINQToDataTable<T>(IEnumerable<T> varList)
        {
            DataTable dtReturn = null;
            try
            {
                PropertyInfo[] oProps = null;
                // Count() walks the whole sequence, so a deferred LINQ query runs once here and
                // again in the loop below.
                if (varList == null || varList.Count() == 0)
                    return dtReturn;
                dtReturn = new DataTable();
                foreach (T rec in varList)
                {
                    // Use reflection to get property names, to create table, Only first time, others
                    if (oProps == null)
                    {
                        // The columns come from the runtime type of the first item only. A later
                        // item of another type that lacks one of those properties makes GetValue
                        // throw, and the whole conversion ends in the error box and null.
                        oProps = ((Type)rec.GetType()).GetProperties();
                        foreach (PropertyInfo pi in oProps)
                        {
                            Type colType = pi.PropertyType;
                            if (colType.IsGenericType && colType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            {
                                // DataColumn cannot take a Nullable<T> type, so an int? property
                                // becomes an int column and its missing values are stored as
                                // DBNull below.
                                colType = colType.GetGenericArguments()[0];
                            }
                            dtReturn.Columns.Add(new DataColumn(pi.Name, colType));
                        }
                    }
                    DataRow dr = dtReturn.NewRow();
                    foreach (PropertyInfo pi in oProps)
                    {
                        // A null property value is written as DBNull.Value, the marker DataRow
                        // uses for an empty field; any other value is stored as it is.
                        dr[pi.Name] = pi.GetValue(rec, null) == null ? DBNull.Value : pi.GetValue(rec, null);
                    }
                    dtReturn.Rows.Add(dr);
                }
                return dtReturn;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("LINQToDataTable", ex);
                return null;
            }
        }

        /// <summary>
        /// Loads two columns of a table from the store database and binds them to a LookUpEdit: the
        /// value field is hidden and becomes EditValue, and the text field is shown in the
        /// dropdown, with no header or footer. With firstItem given, a placeholder row keyed "-1"
        /// comes first. Table and field names go into the SQL unquoted, so they must be names or
        /// expressions the database accepts. Errors show the error box and leave the editor as far
        /// as it got.
        /// </summary>
        public static void FillLookUpEdit(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem)
        {
            DataTable tblFill = null;
            try
            {               
                // Example: table "t_branch" with fields "BranchID" and "BranchName" gives "Select
                // BranchID,BranchName from t_branch"; there is no order by, so rows come in
                // whatever order the database returns them.
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName;
                if (firstItem != null)
                {
                    // The query result cannot take the placeholder directly, so a new two-column
                    // table is built. Its columns are untyped, i.e. string, so both the "-1" key
                    // and every copied ID are stored as text.
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        // Rows are copied by column name, so the query result must carry exactly
                        // the names passed in as dataValueField and dataTextField.
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                // Columns are appended, not replaced: Columns[0] is the value column only when the
                // editor had no lookup columns before, and a second call on the same editor adds
                // two more.
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = dataTextField;
                controlBinding.Properties.ValueMember = dataValueField;                                
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit", ex);
            }
        }

        /// <summary>
        /// Same as the overload above, with commandWhere placed after Where and the rows sorted by
        /// the text field. commandWhere must be a complete condition such as "Status = 1"; an empty
        /// one leaves "Where  order by", which the database rejects, and the error box shows.
        /// </summary>
        public static void FillLookUpEdit(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, string commandWhere)
        {
            DataTable tblFill = null;
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + dataTextField;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = dataTextField;
                controlBinding.Properties.ValueMember = dataValueField;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit", ex);
            }
        }

       


        /// <summary>
        /// As FillLookUpEdit, then selects the row whose value equals IDSelectedIndex, found in the
        /// hidden value column by GetDataSourceRowIndex. No match yields -1 and the first row is
        /// then selected, which is the placeholder when firstItem was given. With IDSelectedIndex
        /// null the index is left as it was, and a fresh editor's -1 becomes 0.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex)
        {
            DataTable tblFill = null;
            try
            {
             
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = dataTextField;
                controlBinding.Properties.ValueMember = dataValueField;
                if (IDSelectedIndex != null)
                    controlBinding.ItemIndex = controlBinding.Properties.GetDataSourceRowIndex(controlBinding.Properties.Columns[0], IDSelectedIndex);
                // -1 means no row is selected; the fallback puts the editor on its first row so it
                // does not open empty.
                if (controlBinding.ItemIndex == -1)
                    controlBinding.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// The where-and-order form of the selecting overload; commandWhere follows the same rule
        /// as above, and the rows are sorted by the text field before the selection is made.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string commandWhere)
        {
            DataTable tblFill = null;
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + dataTextField; ;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = dataTextField;
                controlBinding.Properties.ValueMember = dataValueField;
                if (IDSelectedIndex != null)
                    controlBinding.ItemIndex = controlBinding.Properties.GetDataSourceRowIndex(controlBinding.Properties.Columns[0], IDSelectedIndex);
                if (controlBinding.ItemIndex == -1)
                    controlBinding.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// Fills several editors in one call. The arrays are read in parallel by the same index up
        /// to the number of editors, so every other array must be at least that long or the call
        /// throws. An exception on one editor ends the loop: editors already done stay filled and
        /// the rest are left as they were.
        /// </summary>
        public static void FillLookUpEdit(LookUpEdit[] controlBindings, string[] tableNames, string[] dataValueFields, string[] dataTextFields, object[] firstItems)
        {
            DataTable tblFill = null;
            try
            {
                string query = "";
                for (int i = 0; i < controlBindings.Count(); i++)
                {
                    query = "Select " + dataValueFields[i] + "," + dataTextFields[i] + " from " + tableNames[i];
                    // A null entry in firstItems binds that editor to the raw query result without
                    // a placeholder; this is decided separately for each editor.
                    if (firstItems[i] != null)
                    {
                        tblFill = new DataTable();
                        tblFill.Columns.Add(dataValueFields[i]);
                        tblFill.Columns.Add(dataTextFields[i]);
                        tblFill.Rows.Add("-1", firstItems[i]);
                        DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                        foreach (DataRow dr in tableDataView.Rows)
                        {
                            tblFill.Rows.Add(dr[dataValueFields[i]], dr[dataTextFields[i]]);
                        }
                    }
                    else
                    {
                        tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    }
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataValueFields[i]));
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataTextFields[i]));
                    controlBindings[i].Properties.Columns[0].Visible = false;
                    controlBindings[i].Properties.ShowFooter = false;
                    controlBindings[i].Properties.ShowHeader = false;
                    controlBindings[i].Properties.DataSource = tblFill;
                    controlBindings[i].Properties.DisplayMember = dataTextFields[i];
                    controlBindings[i].Properties.ValueMember = dataValueFields[i];                    
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit", ex);
            }
        }

        /// <summary>
        /// Parallel-array form of the selecting overload: IDSelectedIndexs[i] picks the row of
        /// editor i, and a null entry leaves that editor on its first row.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex(LookUpEdit[] controlBindings, string[] tableNames, string[] dataValueFields, string[] dataTextFields, object[] firstItems, object[] IDSelectedIndexs)
        {
            DataTable tblFill = null;
            try
            {
                string query = "";
                for (int i = 0; i < controlBindings.Count(); i++)
                {
                    query = "Select " + dataValueFields[i] + "," + dataTextFields[i] + " from " + tableNames[i];
                    if (firstItems[i] != null)
                    {
                        tblFill = new DataTable();
                        tblFill.Columns.Add(dataValueFields[i]);
                        tblFill.Columns.Add(dataTextFields[i]);
                        tblFill.Rows.Add("-1", firstItems[i]);
                        DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                        foreach (DataRow dr in tableDataView.Rows)
                        {
                            tblFill.Rows.Add(dr[dataValueFields[i]], dr[dataTextFields[i]]);
                        }
                    }
                    else
                    {
                        tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    }
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataValueFields[i]));
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataTextFields[i]));
                    controlBindings[i].Properties.Columns[0].Visible = false;
                    controlBindings[i].Properties.ShowFooter = false;
                    controlBindings[i].Properties.ShowHeader = false;
                    controlBindings[i].Properties.DataSource = tblFill;
                    controlBindings[i].Properties.DisplayMember = dataTextFields[i];
                    controlBindings[i].Properties.ValueMember = dataValueFields[i];
                    if (IDSelectedIndexs[i] != null)
                        controlBindings[i].ItemIndex = controlBindings[i].Properties.GetDataSourceRowIndex(controlBindings[i].Properties.Columns[0], IDSelectedIndexs[i]);
                    if (controlBindings[i].ItemIndex == -1)
                        controlBindings[i].ItemIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }
        
        public static void FillLookUpEdit_SelectedIndex(LookUpEdit[] controlBindings, string[] tableNames, string[] dataValueFields, string[] dataTextFields, object[] firstItems, object[] IDSelectedIndexs, object[] commandWheres)
        {
            DataTable tblFill = null;
            try
            {
                string query = "";
                for (int i = 0; i < controlBindings.Count(); i++)
                {
                    // commandWheres holds objects that the concatenation turns into text; a null
                    // entry adds nothing and leaves "Where  order by", which fails for that editor
                    // and stops the loop.
                    query = "Select " + dataValueFields[i] + "," + dataTextFields[i] + " from " + tableNames[i] + " Where " + commandWheres[i] + " order by " + dataTextFields[i]; ;
                    if (firstItems[i] != null)
                    {
                        tblFill = new DataTable();
                        tblFill.Columns.Add(dataValueFields[i]);
                        tblFill.Columns.Add(dataTextFields[i]);
                        tblFill.Rows.Add("-1", firstItems[i]);
                        DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                        foreach (DataRow dr in tableDataView.Rows)
                        {
                            tblFill.Rows.Add(dr[dataValueFields[i]], dr[dataTextFields[i]]);
                        }
                    }
                    else
                    {
                        tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    }
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataValueFields[i]));
                    controlBindings[i].Properties.Columns.Add(new LookUpColumnInfo(dataTextFields[i]));
                    controlBindings[i].Properties.Columns[0].Visible = false;
                    controlBindings[i].Properties.ShowFooter = false;
                    controlBindings[i].Properties.ShowHeader = false;
                    controlBindings[i].Properties.DataSource = tblFill;
                    controlBindings[i].Properties.DisplayMember = dataTextFields[i];
                    controlBindings[i].Properties.ValueMember = dataValueFields[i];
                    if (IDSelectedIndexs[i] != null)
                        controlBindings[i].ItemIndex = controlBindings[i].Properties.GetDataSourceRowIndex(controlBindings[i].Properties.Columns[0], IDSelectedIndexs[i]);
                    if (controlBindings[i].ItemIndex == -1)
                        controlBindings[i].ItemIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// Binds a RepositoryItemLookUpEdit, the in-place editor that a grid column uses, so every
        /// cell of that column shares this one data source and column setup. The data is loaded as
        /// in the LookUpEdit overloads.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex)
        {
            DataTable tblFill = null;
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Columns[0].Visible = false;
                controlBinding.ShowFooter = false;
                controlBinding.ShowHeader = false;
                controlBinding.DataSource = tblFill;
                controlBinding.DisplayMember = dataTextField;
                controlBinding.ValueMember = dataValueField;
                if (IDSelectedIndex != null)
                    controlBinding.ActionButtonIndex = controlBinding.GetDataSourceRowIndex(controlBinding.Columns[0], IDSelectedIndex);
                if (controlBinding.ActionButtonIndex == -1)
                    controlBinding.ActionButtonIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        public static void FillLookUpEdit_SelectedIndex(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex,string where)
        {
            DataTable tblFill = null;
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName +" where "+where;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    // Here the placeholder key is the int -1 instead of the text "-1" used
                    // elsewhere, but the untyped column converts it, so it is stored as "-1" all
                    // the same.
                    tblFill.Rows.Add(-1, firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Columns[0].Visible = false;
                controlBinding.ShowFooter = false;
                controlBinding.ShowHeader = false;
                controlBinding.DataSource = tblFill;
                controlBinding.DisplayMember = dataTextField;
                controlBinding.ValueMember = dataValueField;
                if (IDSelectedIndex != null)
                    controlBinding.ActionButtonIndex = controlBinding.GetDataSourceRowIndex(controlBinding.Columns[0], IDSelectedIndex);
                if (controlBinding.ActionButtonIndex == -1)
                    controlBinding.ActionButtonIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// Repository item binding without selection, for columns where each cell's own value picks
        /// the row shown.
        /// </summary>
        public static void FillLookUpEdit(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem)
        {
            DataTable tblFill = null;
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName;
                if (firstItem != null)
                {
                    tblFill = new DataTable();
                    tblFill.Columns.Add(dataValueField);
                    tblFill.Columns.Add(dataTextField);
                    tblFill.Rows.Add("-1", firstItem);
                    DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                    foreach (DataRow dr in tableDataView.Rows)
                    {
                        tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
                    }
                }
                else
                {
                    tblFill = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                }
                controlBinding.Columns.Add(new LookUpColumnInfo(dataValueField));
                controlBinding.Columns.Add(new LookUpColumnInfo(dataTextField));
                controlBinding.Columns[0].Visible = false;
                controlBinding.ShowFooter = false;
                controlBinding.ShowHeader = false;             
                controlBinding.DisplayMember = dataTextField;
                controlBinding.ValueMember = dataValueField;
                controlBinding.DataSource = tblFill;                
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }



        #region Thiết lập Form

        /// <summary>
        /// Makes Escape close the form: KeyPreview lets the form see keys before its focused child
        /// controls, and Form_PreviewKeyDown_Close does the closing. Each call adds the handler
        /// once more, so it should be called once per form.
        /// </summary>
        public static void PreviewKeyCloseForm_Esc(Form form)
        {
            try
            {
                form.KeyPreview = true;
                form.PreviewKeyDown += new PreviewKeyDownEventHandler(Form_PreviewKeyDown_Close);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("PreviewKeyCloseForm", ex);
            }
        }

        public static void Form_PreviewKeyDown_Close(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                // KeyData holds the key together with its modifiers, so only a bare Escape closes
                // the form; Shift+Escape or Ctrl+Escape does not equal Keys.Escape.
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                {
                    ((Form)sender).Close();
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Form_PreviewKeyDown_Close", ex);
            }
        }

        /// <summary>
        /// Checks a file extension against a comma-separated allow list. Only the extension is
        /// trimmed and lower-cased, while list entries are compared as written, so the list must be
        /// in lower case without spaces: ".jpg,.png" accepts " .PNG", but ".jpg, .png" rejects
        /// ".png" because that entry is " .png". A null list or extension gives the error box and
        /// false.
        /// </summary>
        public static bool TestTypeFile(string typeAllow, string typeExtension)
        {
            try
            {
                string[] listType = typeAllow.Split(',');                
                foreach(string type in listType)
                {
                    if (typeExtension.ToLower().Trim() == type)
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("TestTypeFile", ex);
                return false;
            }
        }

        #endregion Thiết lập Form

        #region Thao tác với File, IMAGE

        /// <summary>
        /// Serialises the image as an uncompressed BMP whatever format it was loaded from, so a
        /// compressed photo comes back much larger than its file. A null image returns null without
        /// a message, and GetImageFromBytes reads the result back.
        /// </summary>
        public static byte[] ConverterImageToBytes(Image image)
        {
            try
            {
                if (image == null)
                    return null;
                MemoryStream ms = new MemoryStream();
                image.Save(ms, ImageFormat.Bmp);
                byte[] arrResult = ms.ToArray();              
                ms.Write(arrResult, 0, arrResult.Length);
                return arrResult;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("ConverterImageToBytes", ex);
                return null;
            }
        }

        public static byte[] ReadFileByteArray(string fileName)
        {

            try
            {
                // The file is opened read-only with FileMode.Open, so a missing file throws
                // FileNotFoundException, which shows the error box and returns null.
                FileStream fStream = new FileStream(fileName, FileMode.Open, FileAccess.Read); //stream of type FileStream which will read from file
                // The array is sized from the file's length and filled by a single Read call.
                byte[] arrByte = new byte[fStream.Length];
                fStream.Read(arrByte, 0, Convert.ToInt32(fStream.Length));
                fStream.Close();
                return arrByte;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("ReadFileByteArray", ex);
                return null;
            }
        }

        /// <summary>
        /// Builds an Image from bytes in any format GDI+ can decode, such as the BMP bytes from
        /// ConverterImageToBytes or PNG and JPEG files. Null returns null; bytes that are not an
        /// image make Image.FromStream throw an ArgumentException, which shows the error box and
        /// returns null. The stream stays open, which GDI+ requires for as long as the image is in
        /// use.
        /// </summary>
        public static Image GetImageFromBytes(byte[] bytes)
        {
            try
            {
                if (bytes == null)
                    return null;
                MemoryStream ms = new MemoryStream(bytes);
                ms.Write(bytes, 0, bytes.Length);
                Image returnImage = Image.FromStream(ms);
                return returnImage;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("GetImageFromBytes", ex);
                return null;
            }
        }

        #endregion Thao tác với File, IMAGE

        #region Thao tác với MaskEdit


        /// <summary>
        /// Applies a numeric mask to a SpinEdit and stores [minValue, lengthChar] in its Tag, where
        /// spinEdit_EditValueChanging reads them back to reject edits. The Tag is overwritten, so
        /// it cannot carry anything else for this editor, and it must keep this list because the
        /// handler casts it back. A second call adds the handler again, which only repeats the same
        /// check.
        /// </summary>
        public static void MaskEditFor_Control(SpinEdit spinEdit, MaskType maskType, string editMask, bool useMaskAsDisplayFormat, int minValue, int lengthChar, int increment)
        {
            try
            {
                spinEdit.Properties.Increment = increment;
                spinEdit.Properties.Mask.MaskType = maskType;
                spinEdit.Properties.Mask.EditMask = editMask;
                spinEdit.Properties.Mask.UseMaskAsDisplayFormat = useMaskAsDisplayFormat;
                List<int> list = new List<int>();
                list.Add(minValue);
                list.Add(lengthChar);
                spinEdit.Tag = list;
                spinEdit.EditValueChanging += new ChangingEventHandler(spinEdit_EditValueChanging);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("MaskEditFor_Control", ex);
            }
        }

        private static void spinEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                List<int> list = (List<int>)((SpinEdit)sender).Tag;
                // Example with minValue 0 and lengthChar 3: 12 passes, -5 is cancelled as below 0,
                // and 1000 is cancelled as four characters long. Length counts the characters of
                // NewValue.ToString(), so a sign and decimals count too: 12.5 is four. Text that
                // decimal.Parse cannot read in the current culture throws and shows the error box
                // instead of cancelling.
                if (e.NewValue != null && (decimal.Parse(e.NewValue.ToString()) < list[0] || e.NewValue.ToString().Length > list[1]))
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("spinEdit_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Same as the SpinEdit overload for a TextEdit, without an increment;
        /// textEdit_EditValueChanging reads the list from Tag and applies the same test.
        /// </summary>
        public static void MaskEditFor_Control(TextEdit textEdit, MaskType maskType, string editMask, bool useMaskAsDisplayFormat, int minValue, int lengthChar)
        {
            try
            {                
                textEdit.Properties.Mask.MaskType = maskType;
                textEdit.Properties.Mask.EditMask = editMask;
                textEdit.Properties.Mask.UseMaskAsDisplayFormat = useMaskAsDisplayFormat;
                List<int> list = new List<int>();
                list.Add(minValue);
                list.Add(lengthChar);
                textEdit.Tag = list;
                textEdit.EditValueChanging += new ChangingEventHandler(textEdit_EditValueChanging);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("MaskEditFor_Control", ex);
            }
        }

        private static void textEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                List<int> list = (List<int>)((TextEdit)sender).Tag;
                if (e.NewValue != null && (decimal.Parse(e.NewValue.ToString()) < list[0] || e.NewValue.ToString().Length > list[1]))
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("textEdit_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Repository form for grid columns: the limits are stored in the repository item's Tag and
        /// the handler is attached to the repository item's EditValueChanging. Increment is the
        /// amount each click of the spin buttons adds or subtracts.
        /// </summary>
        public static void MaskEditFor_Control(RepositoryItemSpinEdit repositoryItemSpinEdit, MaskType maskType, string editMask, bool useMaskAsDisplayFormat, int minValue, int lengthChar, int increment)
        {
            try
            {
                repositoryItemSpinEdit.Increment = increment;               
                repositoryItemSpinEdit.Mask.MaskType = maskType;
                repositoryItemSpinEdit.Mask.EditMask = editMask;
                repositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = useMaskAsDisplayFormat;
                List<int> list = new List<int>();
                list.Add(minValue);
                list.Add(lengthChar);
                repositoryItemSpinEdit.Tag = list;
                repositoryItemSpinEdit.EditValueChanging += new ChangingEventHandler(repositoryItemSpinEdit_EditValueChanging);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("MaskEditFor_Control", ex);
            }
        }

        private static void repositoryItemSpinEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // A null or empty value is let through before parsing, so the user can clear the
                // cell; the SpinEdit and TextEdit handlers above have no such check.
                if(e.NewValue == null || string.IsNullOrEmpty(e.NewValue.ToString()))
                    return;
                // The sender is the cell's SpinEdit, not the repository item, so the limits are
                // read from that editor's Properties Tag; a sender of another type makes the cast
                // throw into the error box.
                RepositoryItemSpinEdit spin = ((SpinEdit)sender).Properties;
                List<int> list = (List<int>)spin.Tag;
                if (e.NewValue != null && (decimal.Parse(e.NewValue.ToString()) < list[0] || e.NewValue.ToString().Length > list[1]))
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("repositoryItemSpinEdit_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// True as soon as one character, once lower-cased, appears among the listed accented
        /// Vietnamese letters, đ included: "răng" gives true and "rang" gives false. Upper-case
        /// accented letters match through ToLower. A null value throws inside the try, shows the
        /// error box and returns false.
        /// </summary>
        public static bool TestCharUnicodeInString(string value)
        {
            try
            {
                string strUnicode = "áàảãạăắằẳẵặâấầẩẫậéèẻẽẹêếềểễệíìỉĩịóòỏõọôốồổỗộơớờởỡợúùủũụưứừửữựýỳỷỹỵđ";
                for (int i = 0; i < value.Length; i++)
                {
                    if (strUnicode.Contains(value[i].ToString().ToLower()))
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("TestCharUnicodeInString", ex);
                return false;
            }
        }

        public static bool TestCharSpecialInString(string value)
        {
            try
            {
                string strUnicode = "áàảãạăắằẳẵặâấầẩẫậéèẻẽẹêếềểễệíìỉĩịóòỏõọôốồổỗộơớờởỡợúùủũụưứừửữựýỳỷỹỵđ";
                // The punctuation list ends with a space, so any space also counts as special.
                // Example: "abc1" gives false, while "ab c", "a.b" and "ấ" give true; digits and
                // unaccented letters never trigger it.
                string strChar = "~`!@#$%^&*()-_+={}[]|:;'\",<>.?/ ";
                for (int i = 0; i < value.Length; i++)
                {
                    if (strUnicode.Contains(value[i].ToString().ToLower()))
                        return true;
                    if (strChar.Contains(value[i].ToString().ToLower()))
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("TestCharSpecialInString", ex);
                return false;
            }
        }

        public static bool TestCharSpecialInStringName(string value)
        {
            try
            {                
                // Punctuation only, with no accented letters and no space in the list, so a text
                // such as "Sâu răng" gives false while "A.B" or "A-B" gives true. ToLower has no
                // effect on these characters.
                string strChar = "~`!@#$%^&*()-_+={}[]|:;'\",<>.?/";
                for (int i = 0; i < value.Length; i++)
                {                    
                    if (strChar.Contains(value[i].ToString().ToLower()))
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("TestCharSpecialInStringName", ex);
                return false;
            }
        }

        #endregion Thao tác với MaskEdit

        #region Thao tác với Network

        /// <summary>
        /// Returns the first IPv4 address among those the DNS lookup of this machine's own name
        /// gives, skipping IPv6 entries; with several adapters, the first one listed wins. No IPv4
        /// address, or any lookup failure, gives "" without a message.
        /// </summary>
        public static string GetHostIP()
        {
            try
            {
                string strHostName = "";
                // Getting Ip address of local machine...
                // First get the host name of local machine.
                strHostName = System.Net.Dns.GetHostName();
                // Then using host name, get the IP address list..
                IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);
                IPAddress[] addr = ipEntry.AddressList;

                IPAddress ip = addr.FirstOrDefault(a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
                return ip == null ? "" : ip.ToString();
            }
            catch
            {
                return "";
            }
            
        }

        public static string GetHostName()
        {
            try
            {               
                return System.Net.Dns.GetHostName();                               
            }
            catch
            {
                return "";
            }

        }

        public static void LoadXml_Language()
        {
            string _strPathSql = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "language.xml");
            try
            {
                // The document goes into CatchObject._xmlLang, which GetLanguage reads, so this
                // must run before the first GetLanguage call. A missing or malformed language.xml
                // shows the error box and leaves the new empty document in place, after which
                // every lookup returns "". Clearing XmlResolver stops loading from fetching
                // external DTDs or entities.
                CatchObject._xmlLang = new XmlDataDocument();
                CatchObject._xmlLang.XmlResolver = null;
                CatchObject._xmlLang.Load(_strPathSql);               
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadXml_Language", ex);
                
            }

        }

        public static string GetLanguage(string formName)
        {
            try
            {
                // formName is used as an XPath expression; in the first node it selects, the child
                // element named by CatchObject._activeLanguage supplies the text. Example:
                // "//frmMain" with active language "en" returns the text of the first frmMain's en
                // child. No match, no such child or no loaded document ends in the catch and
                // returns "".
                XmlNodeList o = CatchObject._xmlLang.SelectNodes(formName);
                return o[0][CatchObject._activeLanguage].InnerText;
            }
            catch
            {
                return "";
            }
        }


        #endregion Thao tác với Network

        public static bool TestInt32(string value)
        {
            try
            {
                // Convert.ToInt32 accepts surrounding spaces and a sign under the current culture
                // and turns null into 0, so null counts as a valid number; "", "1.5" and anything
                // beyond 2,147,483,647 give false.
                Convert.ToInt32(value);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Normalising to FormD splits each accented letter into a base letter plus combining
        /// marks, the regex deletes runs of those marks, and đ and Đ, which do not decompose, are
        /// replaced by hand. Example: "Sâu răng đau" gives "Sau rang dau". A null str throws out of
        /// the method, which has no catch.
        /// </summary>
        public static string ConvertToUnsign(string str)
        {
            Regex regex = new Regex(@"\p{IsCombiningDiacriticalMarks}+");
            string strFormD = str.Normalize(System.Text.NormalizationForm.FormD);
            return regex.Replace(strFormD, String.Empty).Replace('\u0111', 'd').Replace('\u0110', 'D');
        }

        #region Send SMS

        /// <summary>
        /// Calls an SMS gateway by GET, with the URL made from a template in which [SDT] is
        /// replaced by the phone number and [NOIDUNG] by the message text. The Windows credentials
        /// of the current user are offered if the server asks for them. The response body comes
        /// back as text; any failure shows the error box and returns "".
        /// </summary>
        public static string SendSMS(string linkCompleted, string phone, string content)
        {
            try
            {
                // The first character of the phone number is dropped, so a ten-digit number with a
                // leading 0 goes out as nine digits; an empty string makes Substring throw into
                // the error box.
                phone = phone.Substring(1);
                string url = linkCompleted.Replace("[SDT]", phone);
                // content goes into the URL as given, without URL encoding; a caller that needs
                // spaces, & or accented letters in it must encode them first.
                url = url.Replace("[NOIDUNG]", content);
                WebRequest request = WebRequest.Create(url);
                request.Credentials = CredentialCache.DefaultCredentials;
                // An HTTP error status makes GetResponse throw a WebException, which shows the
                // error box and returns "", so only successful answers are returned, unlike
                // PostJson below.
                WebResponse response = request.GetResponse();
                Stream dataStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(dataStream);
                string kq = reader.ReadToEnd();
                reader.Close();
                response.Close();
                return kq;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendSMS", ex);
                return "";
            }
        }
        public static string SendSMS(string linkCompleted, string phone, string content, string smsType)
        {
            try
            {
                phone = phone.Substring(1);
                string url = linkCompleted.Replace("[SDT]", phone);
                url = url.Replace("[NOIDUNG]", content);
                // smsType is appended to the end of the finished URL when given, so it must carry
                // its own separator, for example "&type=2"; null or "" leaves the URL as in the
                // other overload.
                if (!string.IsNullOrEmpty(smsType))
                    url += smsType;
                WebRequest request = WebRequest.Create(url);
                request.Credentials = CredentialCache.DefaultCredentials;
                WebResponse response = request.GetResponse();
                Stream dataStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(dataStream);
                string kq = reader.ReadToEnd();
                reader.Close();
                response.Close();
                return kq;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendSMS", ex);
                return "";
            }
        }


        #endregion Send SMS

        #region Thao tác với MANAGE-KHOA NGOAI

        /// <summary>
        /// Compresses a comma list of tooth numbers into runs: "11,12,13,21" gives "11-13,21".
        /// Empty input gives "", and an entry that is not a number throws inside the try, shows the
        /// error box and returns "".
        /// </summary>
        public static string GetToothArrays(string tooths)
        {
            string teethArrays = "";
            int preTooth = 0, thisTooth = 0;
            if (string.IsNullOrEmpty(tooths))
                return "";
            try
            {
                // The entries are sorted as text, so the runs come out in numeric order only when
                // all codes have the same number of digits, as two-digit tooth codes do; "9,10"
                // sorts as "10","9" and comes back as "10,9".
                foreach (string tth in tooths.Split(',').OrderBy(a => a))
                {
                    if (teethArrays == "")
                    {
                        teethArrays = tth; preTooth = Convert.ToInt32(tth);
                    }
                    else
                    {
                        preTooth++;
                        thisTooth = Convert.ToInt32(tth);
                        // preTooth has just been advanced by one, so inequality means a gap: this
                        // number starts a new item and becomes the base of the next comparison.
                        if (preTooth != thisTooth)
                        {
                            teethArrays += "," + tth; preTooth = Convert.ToInt32(tth);
                        }
                        else
                        {
                            // Extends a run by cutting the previous end, taken to be a dash and
                            // two digits, then appending the new end. Trace for "11,12,13": "11",
                            // then 12 gives "11-12", then 13 finds "-12" in the last three
                            // characters, cuts it and gives "11-13". A duplicate such as "11,11"
                            // is not consecutive and gives "11,11".
                            if (teethArrays.Length > 3 && teethArrays.Substring(teethArrays.Length - 3).Contains('-'))
                                teethArrays = teethArrays.Remove(teethArrays.Length - 3);
                            teethArrays += "-" + preTooth;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                teethArrays = "";
                Utils.ShowMessageBox_ErrorCode("GetToothArrays", ex);
            }
            return teethArrays;
        }

        #endregion

        #region Fillter Grid

        /// <summary>
        /// Attaches the handlers below to one grid view: they retitle the column chooser, translate
        /// the column and group menus and the filter dropdowns, remove three filter entries and add
        /// an Excel export item to the column menu. Attaching twice to the same view runs every
        /// handler twice, so the menu then shows two export items.
        /// </summary>
        public static void Gridview_CreateEvent_Fillter(GridView gridview)
        {
            try
            {
                gridview.ShowCustomizationForm += new EventHandler(gridView_ShowCustomizationForm);
                gridview.PopupMenuShowing += new PopupMenuShowingEventHandler(gridView_PopupMenuShowing);
                gridview.ShowFilterPopupListBox += new FilterPopupListBoxEventHandler(gridView_ShowFilterPopupListBox);
                gridview.ShowFilterPopupCheckedListBox += new FilterPopupCheckedListBoxEventHandler(gridView_ShowFilterPopupCheckedListBox);
            }
            catch(Exception ex)
            {
                ShowMessageBox_ErrorCode("Gridview_CreateEvent_Fillter", ex);
            }
        }

        public static void Gridview_CreateEvent_Fillter(params GridView[] gridviews)
        {
            try
            {
                // A null view in the list throws and stops the loop, which leaves the views after
                // it without handlers.
                foreach (GridView gv in gridviews)
                {
                    gv.ShowCustomizationForm += new EventHandler(gridView_ShowCustomizationForm);
                    gv.PopupMenuShowing += new PopupMenuShowingEventHandler(gridView_PopupMenuShowing);
                    gv.ShowFilterPopupListBox += new FilterPopupListBoxEventHandler(gridView_ShowFilterPopupListBox);
                    gv.ShowFilterPopupCheckedListBox += new FilterPopupCheckedListBoxEventHandler(gridView_ShowFilterPopupCheckedListBox);
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Gridview_CreateEvent_Fillter", ex);
            }
        }

        private static void gridView_ShowFilterPopupCheckedListBox(object sender, FilterPopupCheckedListBoxEventArgs e)
        {
            try
            {
                // Sets the Vietnamese caption of the select-all entry of the checked-list filter
                // dropdown each time that dropdown opens.
                e.CheckedComboBox.SelectAllItemCaption = "(Chọn tất cả)";
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("gridView_ShowFilterPopupListBox", ex);
            }
        }

        private static void gridView_ShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            try
            {
                // Runs each time a column's simple filter dropdown opens. Matching is on the
                // grid's English captions, so with localized captions nothing is removed or
                // renamed.
                int count = 0;
                List<FilterItem> lstRemove = new List<FilterItem>();
                foreach (object o in e.ComboBox.Items)
                {
                    if (o is FilterItem)
                    {
                        FilterItem fi = (FilterItem)o;
                        if (fi.Text == "(Non blanks)" || fi.Text == "(Blanks)" || fi.Text == "(Custom)")
                        {                            
                            // Matches are collected and removed after the loop, because removing
                            // from e.ComboBox.Items while the foreach is running over it would
                            // break the enumeration.
                            lstRemove.Add(fi);
                            count++;
                        }
                        if (fi.Text == "(All)")
                            fi.Text = "(Tất cả)";
                        else if (fi.Text == "(Select All)")
                            fi.Text = "(Chọn tất cả)";
                    }
                    // The loop stops once three removable entries have been seen, since there are
                    // no more to find; entries after that point are neither checked nor renamed.
                    if (count == 3)
                    {
                        break;
                    }
                }
                foreach (FilterItem ftItem in lstRemove)
                    e.ComboBox.Items.Remove(ftItem);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("gridView_ShowFilterPopupListBox", ex);
            }
        }

        private static void gridView_ShowCustomizationForm(object sender, EventArgs e)
        {
            ((GridView)sender).CustomizationForm.Text = "Các cột đang được Ẩn";
        }

        private static void gridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            try
            {
                if (e.MenuType == GridMenuType.Column)
                {
                    GridViewColumnMenu menu = e.Menu as GridViewColumnMenu;
                    // Items are addressed by position in the grid's built-in column menu:
                    // positions 8 to 10 are hidden and the others retitled in Vietnamese. The
                    // positions depend on the order in which DevExpress builds that menu; a menu
                    // with fewer items throws, ending in the error box with the menu partly
                    // changed.
                    menu.Items[8].Visible = false;
                    menu.Items[9].Visible = false;
                    menu.Items[10].Visible = false;
                    menu.Items[0].Caption = "Sắp xếp Tăng dần";
                    menu.Items[1].Caption = "Sắp xếp Giảm dần";
                    menu.Items[2].Caption = "Hủy Sắp xếp";
                    menu.Items[3].Caption = "Phân nhóm theo Cột này";
                    menu.Items[4].Caption = "Hiển thị cửa sổ Phân nhóm";
                    menu.Items[5].Caption = "Ẩn/Hiện cột này";
                    menu.Items[6].Caption = "Hiển thị các cột bị Ẩn";
                    menu.Items[7].Caption = "Căn chỉnh độ rộng Cột";
                    menu.Items[11].Caption = "Ẩn/Hiện dòng Lọc dữ liệu";
                    // Tag carries the view whose column header was clicked, which menuExport_Click
                    // casts back to know what to export; a new item is made every time the menu
                    // opens.
                    DXMenuItem exterItem = new DXMenuItem { Caption = "Xuất Excel", Image = Resource1.excel, Tag = sender };
                    exterItem.Click += new EventHandler(menuExport_Click);
                    menu.Items.Add(exterItem);
                }
                else if (e.MenuType == GridMenuType.Group)
                {
                    GridViewGroupPanelMenu menu = e.Menu as GridViewGroupPanelMenu;
                    // Retitles the first four items of the group panel menu, again by position.
                    menu.Items[0].Caption = "Mở rộng hoàn toàn";
                    menu.Items[1].Caption = "Thu lại hoàn toàn";
                    menu.Items[2].Caption = "Xóa các Phân nhóm";
                    menu.Items[3].Caption = "Ẩn cửa sổ Phân nhóm";
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("gridView_PopupMenuShowing", ex);
            }
        }

        private static void menuExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for an .xls path, proposing "data_" followed by the current day-month-year
                // and hour-minute-second, and exports the view's whole GridControl in the older
                // binary .xls format. Cancelling the dialog does nothing.
                DXMenuItem item = (DXMenuItem)sender;
                GridView view = (GridView)item.Tag;
                SaveFileDialog sd = new SaveFileDialog();
                sd.Filter = "Excel (*.xls)|*.xls";
                sd.CheckFileExists = false;
                sd.FileName = "data_" + DateTime.Now.ToString("dd-MM-yy_HH-mm-ss") + ".xls";
                if (DialogResult.OK == sd.ShowDialog())
                {
                    view.GridControl.ExportToXls(sd.FileName);
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("menuExport_Click", ex);
            }
        }

        #endregion

        #region Quyền xuất Excel, sao chép

        /// <summary>
        /// Whether the logged-in user may export grids to Excel and copy data out of the screens.
        /// Both stay true unless the login takes the right away (rights 930 and 933).
        /// </summary>
        public static bool xuatExcel = true;
        public static bool copyData = true;

        public static char charComma = ',';
        public static char charPoint = '.';

        public static void Gridview_CreateEvent_NotAllowCopy(params GridView[] gridviews)
        {
            try
            {
                // Blocks the copy keys on each grid view through control_KeyDown_NotAllowCopy; the
                // copyData flag is not read here, so whether to call this is decided outside it.
                foreach (GridView gv in gridviews)
                    gv.KeyDown += new KeyEventHandler(control_KeyDown_NotAllowCopy);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("Gridview_CreateEvent_NotAllowCopy", ex);
            }
        }

        public static void TextEdit_CreateEvent_NotAllowCopy(params TextEdit[] textEdits)
        {
            try
            {
                foreach (TextEdit te in textEdits)
                {
                    // Besides the key handler, an empty ContextMenuStrip replaces the editor's
                    // built-in right-click menu, which removes its Copy and Cut entries.
                    te.KeyDown += new KeyEventHandler(control_KeyDown_NotAllowCopy);
                    te.ContextMenuStrip = new ContextMenuStrip();
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("TextEdit_CreateEvent_NotAllowCopy", ex);
            }
        }

        public static void MemoEdit_CreateEvent_NotAllowCopy(params MemoEdit[] memoEdits)
        {
            try
            {
                foreach (MemoEdit me in memoEdits)
                {
                    me.KeyDown += new KeyEventHandler(control_KeyDown_NotAllowCopy);
                    // Same for memo editors; the empty menu takes away the whole right-click menu,
                    // paste and select-all included, not only copying.
                    me.ContextMenuStrip = new ContextMenuStrip();
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("MemoEdit_CreateEvent_NotAllowCopy", ex);
            }
        }

        /// <summary>
        /// Swallows the copy and cut keys (Ctrl+C, Ctrl+X, Ctrl+Insert).
        /// </summary>
        private static void control_KeyDown_NotAllowCopy(object sender, KeyEventArgs e)
        {
            // e.Control is true whenever Ctrl is held, so Ctrl+Shift+C is blocked too. Handled
            // stops the control's own processing and SuppressKeyPress drops the character that
            // would follow, so the key neither copies nor types anything.
            if (e.Control && (e.KeyCode == Keys.C || e.KeyCode == Keys.X || e.KeyCode == Keys.Insert))
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        public static string ViewCaption_CountRow(int countRow, string header)
        {
            // Example: countRow 12 with header "Orders" gives "Orders (12)".
            return header + " (" + countRow + ")";
        }

        #endregion

        #region Thao tác với LookUpEdit (bổ sung)

        public static void Show_WaitDialogForm(int countNumber, int processNumber)
        {
            // Threshold shortcut with a fixed Vietnamese caption and title and a dialog of 155 by
            // 50 pixels.
            Show_WaitDialogForm(countNumber, processNumber, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
        }

        public static void FillLookUpEdit(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField)
        {
            // Repository binding without a placeholder row.
            FillLookUpEdit(controlBinding, tableName, dataValueField, dataTextField, null);
        }

        public static void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField)
        {
            // Binds the raw query result, without a placeholder, and selects its first row.
            FillLookUpEdit_SelectedIndex(controlBinding, tableName, dataValueField, dataTextField, null, null);
        }

        public static void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem)
        {
            FillLookUpEdit_SelectedIndex(controlBinding, tableName, dataValueField, dataTextField, firstItem, null);
        }

        public static void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string commandWhere, string orderBy)
        {
            try
            {
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + orderBy;
                // FillTable builds the table and BindLookUpEdit binds it and selects the row; any
                // query error reaches the catch here.
                BindLookUpEdit(controlBinding, FillTable(query, dataValueField, dataTextField, firstItem), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// Operations of a department with their price in the text, as the examination screen shows
        /// them: "Name (150,000 đ)", the insurance price when insureUse is set, else the main price.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string commandWhere, bool insureUse)
        {
            try
            {
                // insureUse chooses which price column appears in the text. Example: dataTextField
                // "OperationName" with insureUse true gives CONCAT(OperationName,'
                // (',FORMAT(PriceInsure, 0),' đ)') as OperationName. Aliasing the joined text back
                // to dataTextField lets FillTable and the editor find the text column under its
                // plain name.
                string price = insureUse ? "PriceInsure" : "PriceMain";
                string query = "Select " + dataValueField + ", CONCAT(" + dataTextField + ",' (',FORMAT(" + price + ", 0),' đ)') as " + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + dataTextField;
                BindLookUpEdit(controlBinding, FillTable(query, dataValueField, dataTextField, firstItem), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }
        }

        public static void FillLookUpEdit_SelectedIndex_OrderBy(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string orderBy)
        {
            try
            {
                // Form without a condition, sorted by orderBy, which may be any order expression
                // such as "BranchName desc" or "Type, Name".
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " order by " + orderBy;
                BindLookUpEdit(controlBinding, FillTable(query, dataValueField, dataTextField, firstItem), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_OrderBy", ex);
            }
        }

        public static void FillLookUpEdit_SelectedIndex_OrderBy(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string orderBy, string commandWhere)
        {
            try
            {
                // Here orderBy comes before commandWhere, the reverse of the
                // FillLookUpEdit_SelectedIndex overload that takes both; both are strings, so
                // swapped arguments still compile and produce a query the database rejects.
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + orderBy;
                BindLookUpEdit(controlBinding, FillTable(query, dataValueField, dataTextField, firstItem), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_OrderBy", ex);
            }
        }

        public static void FillLookUpEdit_SelectedIndex_OrderBy(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string orderBy, string commandWhere)
        {
            try
            {
                // Repository item counterpart of the overload above, with the same argument order.
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + orderBy;
                BindLookUpEdit(controlBinding, FillTable(query, dataValueField, dataTextField, firstItem), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_OrderBy", ex);
            }
        }

        /// <summary>
        /// Employees for a picker: those that whereDisplay selects (e.g. "DisplayAll = 1 ||
        /// DisplayDoctorList = 1"), sorted by name. With forBranch set and a list of employee IDs
        /// given (the login's "1,4,7" of the branch), only those employees are listed.
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex_Emps(LookUpEdit controlBinding, object firstItem, object IDSelectedIndex, bool forBranch, string whereDisplay, string empIDs)
        {
            try
            {
                // whereDisplay is wrapped in parentheses so that an OR inside it cannot swallow
                // the branch condition: "(DisplayAll = 1 || DisplayDoctorList = 1) and EmployeeID
                // in (1,4,7)". An empty whereDisplay becomes "(1 = 1)", which matches every
                // employee.
                string commandWhere = "(" + (string.IsNullOrEmpty(whereDisplay) ? "1 = 1" : whereDisplay) + ")";
                // With forBranch false, or no IDs given, the branch filter is left out and every
                // employee that passes whereDisplay is listed.
                if (forBranch && !string.IsNullOrEmpty(empIDs))
                    commandWhere += " and EmployeeID in (" + empIDs + ")";
                string query = "Select EmployeeID,EmployeeName from t_employee Where " + commandWhere + " order by EmployeeName";
                BindLookUpEdit(controlBinding, FillTable(query, "EmployeeID", "EmployeeName", firstItem), "EmployeeID", "EmployeeName", IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_Emps", ex);
            }
        }

        /// <summary>
        /// Stores (branches) for the material screens. With khoTong set, the main branch
        /// (`Primary` = 1) is marked in the list as the central store, "(Kho tổng)".
        /// </summary>
        public static void FillLookUpEdit_SelectedIndex_KhoVatLieu(LookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, bool khoTong)
        {
            try
            {
                // FillTableKho builds the list, marking the central store when khoTong is set; the
                // row with IDSelectedIndex is then selected, or the first row.
                BindLookUpEdit(controlBinding, FillTableKho(tableName, dataValueField, dataTextField, firstItem, khoTong), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_KhoVatLieu", ex);
            }
        }

        public static void FillLookUpEdit_SelectedIndex_KhoVatLieu(RepositoryItemLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, bool khoTong)
        {
            try
            {
                BindLookUpEdit(controlBinding, FillTableKho(tableName, dataValueField, dataTextField, firstItem, khoTong), dataValueField, dataTextField, IDSelectedIndex);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_KhoVatLieu", ex);
            }
        }

        public static void FillSearchLookUpEdit_SelectedIndex(SearchLookUpEdit controlBinding, string tableName, string dataValueField, string dataTextField, object firstItem, object IDSelectedIndex, string commandWhere)
        {
            try
            {
                // A SearchLookUpEdit shows its rows in its own popup grid, so no lookup columns
                // are set up here. The row is chosen by setting EditValue to the value of the
                // matched row, of the first row when there is no match, or null when the table is
                // empty. Example: IDSelectedIndex 7 with no row 7, after a placeholder, selects
                // "-1".
                string query = "Select " + dataValueField + "," + dataTextField + " from " + tableName + " Where " + commandWhere + " order by " + dataTextField;
                DataTable tblFill = FillTable(query, dataValueField, dataTextField, firstItem);
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = dataTextField;
                controlBinding.Properties.ValueMember = dataValueField;
                int index = FindRowIndex(tblFill, dataValueField, IDSelectedIndex);
                if (index == -1)
                    index = 0;
                controlBinding.EditValue = tblFill.Rows.Count > index ? tblFill.Rows[index][dataValueField] : null;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("FillSearchLookUpEdit_SelectedIndex", ex);
            }
        }

        /// <summary>
        /// All branches (BranchID, BranchName), sorted by name; the caller picks the row.
        /// </summary>
        public static void CreateBranchLookUpEditDataSource_AllBranch(LookUpEdit controlBinding)
        {
            try
            {
                // Loaded directly, without a placeholder or FillTable, and no row is selected
                // here.
                DataTable tblFill = SQLDatabases.ExcuteQuery.ExcDataTable("Select BranchID,BranchName from t_branch order by BranchName", CatchObject._connectionString_Store);
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo("BranchID"));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo("BranchName"));
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = tblFill;
                controlBinding.Properties.DisplayMember = "BranchName";
                controlBinding.Properties.ValueMember = "BranchID";
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("CreateBranchLookUpEditDataSource_AllBranch", ex);
            }
        }

        /// <summary>
        /// Destinations of a material transfer: branches keyed by their BranchID and departments
        /// (t_field) keyed by the negated FieldID, so a positive value is a branch and a negative one
        /// a department. whereBranch and whereField are the callers' " where ..." clauses; a missing
        /// whereField lists every department.
        /// </summary>
        public static void BindingComboboxBrachAndFields(LookUpEdit controlBinding, string whereBranch)
        {
            BindingComboboxBrachAndFields(controlBinding, whereBranch, null, null);
        }

        public static void BindingComboboxBrachAndFields(LookUpEdit controlBinding, string whereBranch, string whereField)
        {
            BindingComboboxBrachAndFields(controlBinding, whereBranch, whereField, null);
        }

        /// <summary>
        /// As above, with firstItem (when given) as the first row, keyed 0: "all destinations".
        /// </summary>
        public static void BindingComboboxBrachAndFields(LookUpEdit controlBinding, string whereBranch, string whereField, string firstItem)
        {
            try
            {
                DataTable tblFill = new DataTable();
                // The ID column is typed int, unlike the text tables of FillTable, so EditValue is
                // an int: 5 for branch 5, -3 for department 3 and 0 for the first item.
                tblFill.Columns.Add("ID", typeof(int));
                tblFill.Columns.Add("Name");
                if (firstItem != null)
                    tblFill.Rows.Add(0, firstItem);
                // whereBranch is appended right after the table name, so it must start with a
                // space, as in " where Status = 1"; null or "" adds nothing and lists every
                // branch.
                DataTable branches = SQLDatabases.ExcuteQuery.ExcDataTable("Select BranchID,BranchName from t_branch" + whereBranch + " order by BranchName", CatchObject._connectionString_Store);
                foreach (DataRow dr in branches.Rows)
                    tblFill.Rows.Add(Convert.ToInt32(dr["BranchID"]), dr["BranchName"]);
                DataTable fields = SQLDatabases.ExcuteQuery.ExcDataTable("Select FieldID,FieldName from t_field" + whereField + " order by FieldName", CatchObject._connectionString_Store);
                foreach (DataRow dr in fields.Rows)
                    tblFill.Rows.Add(-Convert.ToInt32(dr["FieldID"]), dr["FieldName"]);
                // No ID is passed, so FindRowIndex gives -1 and the first row is selected:
                // firstItem when given, otherwise the first branch by name.
                BindLookUpEdit(controlBinding, tblFill, "ID", "Name", null);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("BindingComboboxBrachAndFields", ex);
            }
        }

        /// <summary>
        /// Departments only (t_field filtered by whereField, keyed by FieldID), after a first row
        /// (firstValue, firstItem) that is selected.
        /// </summary>
        public static void BindingComboboxBrachAndFields(LookUpEdit controlBinding, string whereField, string firstItem, int firstValue)
        {
            try
            {
                DataTable tblFill = new DataTable();
                tblFill.Columns.Add("ID", typeof(int));
                tblFill.Columns.Add("Name");
                // The first row is always added and always selected, since no ID is passed to
                // BindLookUpEdit. Departments keep their positive FieldID here, unlike the mixed
                // list above, so firstValue must not equal any FieldID to stay distinct.
                tblFill.Rows.Add(firstValue, firstItem);
                DataTable fields = SQLDatabases.ExcuteQuery.ExcDataTable("Select FieldID,FieldName from t_field" + whereField + " order by FieldName", CatchObject._connectionString_Store);
                foreach (DataRow dr in fields.Rows)
                    tblFill.Rows.Add(Convert.ToInt32(dr["FieldID"]), dr["FieldName"]);
                BindLookUpEdit(controlBinding, tblFill, "ID", "Name", null);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("BindingComboboxBrachAndFields", ex);
            }
        }

        /// <summary>
        /// The rows of the query, after a first row ("-1", firstItem) when firstItem is given, in
        /// the two-column shape of the FillLookUpEdit helpers above.
        /// </summary>
        private static DataTable FillTable(string query, string dataValueField, string dataTextField, object firstItem)
        {
            // The query runs first and FillTable has no catch, so a failing query throws to the
            // public helper that called it, which shows the error box.
            DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
            if (firstItem == null)
                return tableDataView;
            DataTable tblFill = new DataTable();
            tblFill.Columns.Add(dataValueField);
            tblFill.Columns.Add(dataTextField);
            // The copy's columns are untyped, so IDs become their text (7 becomes "7"); without
            // firstItem the result keeps the database's column types instead.
            tblFill.Rows.Add("-1", firstItem);
            foreach (DataRow dr in tableDataView.Rows)
                tblFill.Rows.Add(dr[dataValueField], dr[dataTextField]);
            return tblFill;
        }

        private static DataTable FillTableKho(string tableName, string dataValueField, string dataTextField, object firstItem, bool khoTong)
        {
            // PRIMARY is a reserved SQL word, hence the backticks. The table must have a Primary
            // column even when khoTong is false, since the query always selects it, and the result
            // is always a new two-column text table.
            DataTable tableDataView = SQLDatabases.ExcuteQuery.ExcDataTable("Select " + dataValueField + "," + dataTextField + ",`Primary` from " + tableName + " order by " + dataTextField, CatchObject._connectionString_Store);
            DataTable tblFill = new DataTable();
            tblFill.Columns.Add(dataValueField);
            tblFill.Columns.Add(dataTextField);
            if (firstItem != null)
                tblFill.Rows.Add("-1", firstItem);
            foreach (DataRow dr in tableDataView.Rows)
            {
                string text = dr[dataTextField].ToString();
                // A null Primary counts as not primary. Convert.ToBoolean accepts the bool or
                // numeric value the database returns, so 1 gives true: a branch "Kho A" with
                // Primary 1 is listed as "Kho A (Kho tổng)".
                if (khoTong && dr["Primary"] != DBNull.Value && Convert.ToBoolean(dr["Primary"]))
                    text += " (Kho tổng)";
                tblFill.Rows.Add(dr[dataValueField], text);
            }
            return tblFill;
        }

        /// <summary>
        /// Shared by the newer helpers: the same column setup as FillLookUpEdit, then selection
        /// through FindRowIndex, falling back to the first row. Example: rows ("-1","All") and
        /// ("3","Store B") with ID 3 select index 1; with ID null or 9, index 0.
        /// </summary>
        private static void BindLookUpEdit(LookUpEdit controlBinding, DataTable tblFill, string dataValueField, string dataTextField, object IDSelectedIndex)
        {
            controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataValueField));
            controlBinding.Properties.Columns.Add(new LookUpColumnInfo(dataTextField));
            controlBinding.Properties.Columns[0].Visible = false;
            controlBinding.Properties.ShowFooter = false;
            controlBinding.Properties.ShowHeader = false;
            controlBinding.Properties.DataSource = tblFill;
            controlBinding.Properties.DisplayMember = dataTextField;
            controlBinding.Properties.ValueMember = dataValueField;
            controlBinding.ItemIndex = FindRowIndex(tblFill, dataValueField, IDSelectedIndex);
            if (controlBinding.ItemIndex == -1)
                controlBinding.ItemIndex = 0;
        }

        /// <summary>
        /// Repository item counterpart with the same columns and binding; DataSource is assigned
        /// after the display and value members.
        /// </summary>
        private static void BindLookUpEdit(RepositoryItemLookUpEdit controlBinding, DataTable tblFill, string dataValueField, string dataTextField, object IDSelectedIndex)
        {
            controlBinding.Columns.Add(new LookUpColumnInfo(dataValueField));
            controlBinding.Columns.Add(new LookUpColumnInfo(dataTextField));
            controlBinding.Columns[0].Visible = false;
            controlBinding.ShowFooter = false;
            controlBinding.ShowHeader = false;
            controlBinding.DisplayMember = dataTextField;
            controlBinding.ValueMember = dataValueField;
            controlBinding.DataSource = tblFill;
        }

        /// <summary>
        /// Row of the table whose value column equals the given ID, compared as text (the tables of
        /// the fill helpers hold their first row's "-1" as text); -1 when there is none.
        /// </summary>
        private static int FindRowIndex(DataTable table, string dataValueField, object IDSelectedIndex)
        {
            // A null table, like a null ID, gives -1, which the binding helpers turn into row 0.
            if (IDSelectedIndex == null || table == null)
                return -1;
            string wanted = IDSelectedIndex.ToString();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // A DBNull value turns into "", so a row with no ID matches only an ID whose text
                // is empty.
                if (table.Rows[i][dataValueField].ToString() == wanted)
                    return i;
            }
            return -1;
        }

        public static void MaskEditFor_Control(RepositoryItemSpinEdit repositoryItemSpinEdit)
        {
            // Whole numbers shown with group separators ("n0"), not below 0, at most 16
            // characters, and 1000 per click of the spin buttons.
            MaskEditFor_Control(repositoryItemSpinEdit, MaskType.Numeric, "n0", true, 0, 16, 1000);
        }

        /// <summary>
        /// The mask of MaskEditFor_Control without its check while typing: the editor keeps
        /// minimumValue as its lowest value and maximumvalue as its longest text.
        /// </summary>
        public static void MaskEditFor_Control_NoChanging(SpinEdit spinEdit, MaskType maskType, string editMask, bool useMaskAsDisplayFormat, int minimumValue, int maximumvalue, int increment = 1)
        {
            try
            {
                spinEdit.Properties.Increment = increment;
                spinEdit.Properties.Mask.MaskType = maskType;
                spinEdit.Properties.Mask.EditMask = editMask;
                spinEdit.Properties.Mask.UseMaskAsDisplayFormat = useMaskAsDisplayFormat;
                spinEdit.Properties.MinValue = minimumValue;
                // MaxLength limits the typed characters, not the value: with 4 the user can enter
                // 9999 but not 10000. Unlike MaskEditFor_Control, nothing is written to Tag and no
                // handler is attached, so Tag stays free for other uses.
                spinEdit.Properties.MaxLength = maximumvalue;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("MaskEditFor_Control_NoChanging", ex);
            }
        }

        #endregion

        #region Cấu hình configDefault.xml

        /// <summary>
        /// Path of a settings file beside the program (configDefault.xml).
        /// </summary>
        private static string XmlSettingsPath(string fileName)
        {
            return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, fileName);
        }

        /// <summary>
        /// Text of the first element with this name in the settings file, or null when the file or
        /// the element does not exist.
        /// </summary>
        public static string GetXMLElement(string elementName, string fileName)
        {
            try
            {
                string path = XmlSettingsPath(fileName);
                if (!File.Exists(path))
                    return null;
                // Descendants searches at every depth, so the first element of that name anywhere
                // in the file answers, even one inside another screen's group. Malformed XML
                // throws inside the try and also gives null.
                XElement element = XDocument.Load(path).Descendants(elementName).FirstOrDefault();
                return element == null ? null : element.Value;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The settings of one screen: the child elements of the element named groupName, or, when
        /// the file has no such group, every setting of the file (callers pick theirs by name).
        /// Null when the file does not exist.
        /// </summary>
        public static IEnumerable<XElement> GetXMLElements(string groupName, string fileName)
        {
            try
            {
                string path = XmlSettingsPath(fileName);
                if (!File.Exists(path))
                    return null;
                XDocument doc = XDocument.Load(path);
                // Only an element with children counts as a group, so a leaf setting that happens
                // to share the name is passed over. Example: with <frmA><Width>10</Width></frmA>,
                // groupName "frmA" gives the Width element alone.
                XElement group = doc.Descendants(groupName).FirstOrDefault(a => a.HasElements);
                if (group != null)
                    return group.Elements().ToList();
                // Leaf elements of the whole file, group wrappers left out; ToList runs the query
                // now, so the result no longer depends on the loaded document.
                return doc.Root.Descendants().Where(a => !a.HasElements).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Saves one setting: the first element with this name gets the value; a new element is
        /// added under the root when there is none, and the file is created when it is missing.
        /// </summary>
        public static bool UpdateXMLElement(string elementName, string value, string fileName)
        {
            try
            {
                string path = XmlSettingsPath(fileName);
                // A missing file starts from an empty document whose root is named configDefault,
                // whatever fileName is.
                XDocument doc = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("configDefault"));
                XElement element = doc.Descendants(elementName).FirstOrDefault();
                if (element == null)
                    doc.Root.Add(new XElement(elementName, value));
                else
                    element.Value = value;
                // Save rewrites the whole file, with the other settings kept as they were loaded;
                // a write failure, such as a read-only folder, shows the error box and returns
                // false.
                doc.Save(path);
                return true;
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("UpdateXMLElement", ex);
                return false;
            }
        }

        /// <summary>
        /// The company code of this installation (element ConfigCompanyCode of configDefault.xml),
        /// trimmed and in lower case; "" when none is set.
        /// </summary>
        public static string ConfigCompanyCode()
        {
            string code = GetXMLElement("ConfigCompanyCode", "configDefault.xml");
            // Example: "  ABC " gives "abc"; a missing file or element gives "".
            return code == null ? "" : code.Trim().ToLower();
        }

        #endregion

        #region Chuỗi, ngày

        /// <summary>
        /// A diagnosis typed as "[ICD code] name", several joined by ';' ("[K02] Sâu răng;[K05]
        /// Viêm lợi"). Each non-empty part must hold one bracketed code followed by a name.
        /// </summary>
        public static bool TestChanDoanICD(string chanDoan)
        {
            if (string.IsNullOrEmpty(chanDoan))
                return false;
            foreach (string part in chanDoan.Split(';'))
            {
                if (part.Trim() == "")
                    continue;
                // Each part needs optional leading spaces, a bracket pair holding at least one
                // non-space character and no brackets, then a name with at least one non-space
                // character and no brackets up to the end. "[K02] Sâu răng" passes; "[ ] Sâu",
                // "[K02]", "K02 Sâu" and "[K02] a [b]" fail. Empty parts are skipped, so a
                // trailing ";" is accepted, as is text made only of separators.
                if (!Regex.IsMatch(part, @"^\s*\[[^\[\]]*\S[^\[\]]*\][^\[\]]*\S[^\[\]]*$"))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC; a date without a kind is taken as local time.
        /// </summary>
        public static long ToUnixMilliseconds(DateTime date)
        {
            if (date.Kind == DateTimeKind.Unspecified)
                date = DateTime.SpecifyKind(date, DateTimeKind.Local);
            // DateTimeOffset applies the local offset before counting. Example: in a zone seven
            // hours ahead of UTC, the same wall-clock time gives 25,200,000 ms less than when it
            // is taken as UTC. Dates marked Utc are used as they are.
            return new DateTimeOffset(date).ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// The code with everything but letters and digits taken out, in capitals, as the insurance
        /// card number is printed ("gd-4-79-..." gives "GD479...").
        /// </summary>
        public static string EncodeRegex(string value)
        {
            if (value == null)
                return "";
            // \p{L} keeps letters of any script, accented ones included, and \p{Nd} keeps decimal
            // digits, so "đ-12" gives "Đ12". ToUpper uses the current culture, and null gives "".
            return Regex.Replace(value, @"[^\p{L}\p{Nd}]", "").ToUpper();
        }

        /// <summary>
        /// A date written as text (e.g. DateTime.ToString()) in the day-first form the results
        /// show, "dd/MM/yyyy". Text that is no date comes back unchanged.
        /// </summary>
        public static string ReverseTextBoxDateForResult(string dateText)
        {
            DateTime date;
            if (string.IsNullOrEmpty(dateText))
                return "";
            // The current culture is tried first and the invariant culture only when that fails,
            // so a text that both could read is read the current culture's way. Any time part is
            // dropped from the result.
            if (DateTime.TryParse(dateText, out date) || DateTime.TryParse(dateText, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                return date.ToString("dd/MM/yyyy");
            return dateText;
        }

        #endregion

        #region Dịch vụ bên ngoài (Zalo ZNS, hoá đơn Viettel, đơn thuốc quốc gia)

        /// <summary>
        /// Posts a JSON body and gives back the answer's text. An HTTP error answer is given back
        /// too (the callers look for their success text in it); no answer at all throws.
        /// </summary>
        private static string PostJson(string url, string json, string authorization, string cookie)
        {
            // These ServicePointManager settings are process-wide: every later HttpWebRequest in
            // the program, the SMS calls included, is limited to TLS 1.2 and uses the Expect:
            // 100-continue handshake.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Accept = "application/json";
            if (!string.IsNullOrEmpty(authorization))
                request.Headers[HttpRequestHeader.Authorization] = authorization;
            if (!string.IsNullOrEmpty(cookie))
                request.Headers[HttpRequestHeader.Cookie] = cookie;
            byte[] body = Encoding.UTF8.GetBytes(json);
            // ContentLength counts UTF-8 bytes, not characters: "đ" is one character but two
            // bytes, so the length must come from the byte array.
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    return reader.ReadToEnd();
            }
            catch (WebException ex)
            {
                // A WebException with no response, such as a DNS failure, timeout or refused
                // connection, is rethrown to the caller's catch, which shows the error box and
                // returns "". One with a response, such as 400, 401 or 500, gives back its body
                // just like a success.
                if (ex.Response == null)
                    throw;
                using (WebResponse response = ex.Response)
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Text as a JSON string literal, quotes included.
        /// </summary>
        private static string JsonString(string value)
        {
            return "\"" + JsonEscape(value) + "\"";
        }

        /// <summary>
        /// Text escaped for use inside a JSON string literal, without the quotes.
        /// </summary>
        public static string JsonEscape(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? "")
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// A template value as a JSON list: "ZNS,SMS" gives ["ZNS","SMS"]; a value already written
        /// as a list ([...]) is sent as it is.
        /// </summary>
        private static string JsonList(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "[]";
            // A value starting with "[" after trimming is passed on unchecked, so it must already
            // be a valid JSON array.
            if (value.Trim().StartsWith("["))
                return value.Trim();
            // Example: "ZNS, SMS" gives ["ZNS","SMS"] after trimming, while "a," gives ["a",""]
            // because the empty piece is kept. Each element is escaped through JsonString.
            return "[" + string.Join(",", value.Split(',').Select(a => JsonString(a.Trim()))) + "]";
        }

        /// <summary>
        /// Sends one Zalo ZNS template message through the clinic's ZNS gateway (t_config_zalozns
        /// LinkSendMessage), with the token from its login. The template's fields come from
        /// t_cskh_zalozns_mautin: send modes, template codes and sender codes (comma lists) and the
        /// parameters, whose text ("name":"...","date":"...") is already filled by the caller. The
        /// gateway's answer is given back as text; the callers judge it with their SendResult
        /// setting.
        /// </summary>
        public static string SendZaloZNS(string accessToken, string linkSendMessage, string phone, string sendModes, string templateCodes, string senderCodes, string param)
        {
            try
            {
                // param may hold bare members and is then wrapped into an object: "name":"An"
                // becomes {"name":"An"}, and an empty param gives {}. It is not escaped here, so
                // the caller's text must already be valid JSON.
                string paramObject = string.IsNullOrEmpty(param) ? "{}" : param.Trim();
                if (!paramObject.StartsWith("{"))
                    paramObject = "{" + paramObject + "}";
                // The body has the form
                // {"phone":"…","send_modes":[…],"template_codes":[…],"sender_codes":[…],"params":{…}}:
                // phone is escaped as a string and the three lists are built by JsonList.
                string json = "{\"phone\":" + JsonString(phone) +
                              ",\"send_modes\":" + JsonList(sendModes) +
                              ",\"template_codes\":" + JsonList(templateCodes) +
                              ",\"sender_codes\":" + JsonList(senderCodes) +
                              ",\"params\":" + paramObject + "}";
                // An empty token sends "Bearer " alone, and the gateway's refusal then comes back
                // as text like any other answer.
                return PostJson(linkSendMessage, json, "Bearer " + accessToken, null);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendZaloZNS", ex);
                return "";
            }
        }

        /// <summary>
        /// Issues (or saves as a draft) one e-invoice on Viettel's invoice service. The callers hand
        /// the parts of the invoice as JSON: general, buyer, seller and summary as bare member lists,
        /// payments as one object, items and tax breakdowns as comma-joined objects. The token of the
        /// Viettel login goes in the access_token cookie. The answer is given back as text.
        /// </summary>
        public static string SendInvoiceViettel(string accessToken, string linkApi, string generalInvoiceInfo, string buyerInfo, string sellerInfo, string payments, string itemInfo, string summarizeInfo, string taxBreakdowns)
        {
            try
            {
                // The wrappers are added here, so callers pass only the contents: an empty
                // itemInfo gives "itemInfo":[] and an empty buyerInfo gives {}. The parts are
                // inserted unescaped and must be valid JSON members or objects.
                string json = "{\"generalInvoiceInfo\":{" + generalInvoiceInfo + "}" +
                              ",\"buyerInfo\":{" + buyerInfo + "}" +
                              ",\"sellerInfo\":{" + sellerInfo + "}" +
                              ",\"payments\":[" + payments + "]" +
                              ",\"itemInfo\":[" + itemInfo + "]" +
                              ",\"summarizeInfo\":{" + summarizeInfo + "}" +
                              ",\"taxBreakdowns\":[" + taxBreakdowns + "]}";
                // The token travels as a cookie named access_token, not in an Authorization
                // header.
                return PostJson(linkApi, json, null, "access_token=" + accessToken);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendInvoiceViettel", ex);
                return "";
            }
        }

        /// <summary>
        /// Asks Viettel's invoice service for the printable file of an issued invoice (fileType
        /// "PDF"). The answer, with the file in base64, is given back as text.
        /// </summary>
        public static string SendInvoiceViettel_GetFile(string accessToken, string linkApi, string supplierTaxCode, string invoiceNo, string templateCode, string fileType)
        {
            try
            {
                // All four values go through JsonString and are escaped, unlike the invoice parts
                // above, which are inserted as given.
                string json = "{\"supplierTaxCode\":" + JsonString(supplierTaxCode) +
                              ",\"invoiceNo\":" + JsonString(invoiceNo) +
                              ",\"templateCode\":" + JsonString(templateCode) +
                              ",\"fileType\":" + JsonString(fileType) + "}";
                return PostJson(linkApi, json, null, "access_token=" + accessToken);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendInvoiceViettel_GetFile", ex);
                return "";
            }
        }

        /// <summary>
        /// Sends one prescription, already written as JSON by the caller, to the national
        /// prescription system with the doctor's token. The answer is given back as text.
        /// </summary>
        public static string SendDonThuocQG(string accessToken, string linkApi, string json)
        {
            try
            {
                // The JSON is posted exactly as the caller wrote it; only the Bearer header is
                // added.
                return PostJson(linkApi, json, "Bearer " + accessToken, null);
            }
            catch (Exception ex)
            {
                ShowMessageBox_ErrorCode("SendDonThuocQG", ex);
                return "";
            }
        }

        #endregion
    }
}
