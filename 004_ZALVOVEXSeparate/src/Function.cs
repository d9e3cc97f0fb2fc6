/*
 * Static helpers for a WinForms and DevExpress desktop client. They cover reading and writing the
 * plain-text config files beside the executable, mapping status codes to Vietnamese display text,
 * wiring search boxes, money formatting and picture-delete menus onto DevExpress controls, writing
 * user log rows, checking whether a value is referenced in MySQL tables, and validating the
 * license file. The config loaders and savers share one layout: each "Key value" line after the
 * first is prefixed with "?????", and the loaders split on that marker and read the segments by
 * position. The UI helpers keep no fields of their own; each one stores the objects its event
 * handler needs in the controls' Tag properties, and the handler reads them back when the event
 * fires. Database access goes through ExcuteQuery with CatchObject._connectionString_Store, so
 * that connection string must be set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Data;
using System.Drawing;
using System.Net.Sockets;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.IO;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Base;
using System.Resources;

namespace ZALVOVEX.Separate
{
    /// <summary>
    /// Every member is static, so any per-control state sits in the Tag of the control being wired,
    /// and shared values come from the static Variable and CatchObject fields.
    /// </summary>
    public class Function
    {
        #region "Take, Save Database, Defaul, Table Setting"

        /// <summary>
        /// Delegate ProgressBar
        /// </summary>
        public delegate void Start_ProgressBar(int minValue, int maxValue);
        public delegate void Update_ProgressBar(int value);
        public delegate void Stop_ProgressBar();

        /// <summary>
        /// Reads the full connection layout written by SaveDatabaseConfig and returns null when the
        /// file is missing or empty, or when any read fails; the catch also shows the error.
        /// Segments are read by position, so the key order in the file must match the order below.
        /// </summary>
        public static DatabaseConfig_MySQL LoadDatabaseConfig()
        {
            DatabaseConfig_MySQL _config = null;
            try
            {
                _config = new DatabaseConfig_MySQL();
                string startFolder = Application.StartupPath;
                string text;
                string[] texts;
                int spaceCharIndex;
                string headText = "";
                if (startFolder != null)
                {
                    // Open the file to read from.
                    // None yet on the first start: the caller falls back to its defaults.
                    if (!System.IO.File.Exists(startFolder + "\\dbConfig.cfg")) return null;
                    // ReadAllText keeps the "\r\n" line ends, which end up at the tail of each
                    // split segment and are stripped from every value below.
                    text = System.IO.File.ReadAllText(startFolder + "\\dbConfig.cfg");
                    if (text == "") return null;
                    // For a file written by SaveDatabaseConfig, splitting gives seven segments
                    // such as "HostName h\r\n" and "Port p\r\n". A file with fewer segments makes
                    // a later texts[i] throw IndexOutOfRangeException, so the method returns null
                    // through the catch.
                    texts = text.Split(new string[] { "?????" }, StringSplitOptions.None);

                    text = texts[0];
                    if (text == null) return null;
                    // The key is everything before the first space and the value is everything
                    // after it, so a value may itself contain spaces. A segment with no space
                    // gives -1 here, Substring then throws, and the catch returns null.
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    // A segment whose key does not match leaves that field at the
                    // DatabaseConfig_MySQL default; the next segment is still read by its index.
                    if (headText == "HostName") _config.HostName = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[1];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "Port") _config.Port = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[2];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "DatabaseName") _config.DatabaseName = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[3];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "LoginNameDB") _config.LoginNameDB = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[4];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "PasswordDB") _config.PasswordDB = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[5];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "UserName") _config.UserName = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[6];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "Password") _config.Password = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    // Reached only when all seven segments parsed; fields whose key did not match
                    // are left unset rather than failing.
                    return _config;
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadDatabaseConfig", ex);
                return null;
            }
        }
        /// <summary>
        /// Reads the same dbConfig.cfg, but in the three-segment layout written by
        /// SaveDatabaseConfig_CodeClient: UserName, Password and Code. The connection fields come
        /// from decoding Code, not from separate lines.
        /// </summary>
        public static DatabaseConfig_MySQL LoadDatabaseConfig_CodeClient()
        {
            DatabaseConfig_MySQL _config = null;
            string[] datas;
            string[] texts;
            int spaceCharIndex;
            string headText = "";
            string text = "";
            byte[] temp;
            string code = "";
            try
            {
                _config = new DatabaseConfig_MySQL();
                string startFolder = Application.StartupPath;
                if (startFolder != null)
                {
                    // Open the file to read from.
                    // None yet on the first start: the caller falls back to its defaults.
                    if (!System.IO.File.Exists(startFolder + "\\dbConfig.cfg")) return null;
                    text = System.IO.File.ReadAllText(startFolder + "\\dbConfig.cfg");
                    if (text == "") return null;
                    // A file in the seven-segment layout also splits here, but its first key is
                    // HostName, so UserName and Password stay unset and the Code branch is
                    // skipped. The call then returns a config without connection fields instead of
                    // failing.
                    texts = text.Split(new string[] { "?????" }, StringSplitOptions.None);

                    text = texts[0];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "UserName") _config.UserName = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[1];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "Password") _config.Password = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[2];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    // Only a third segment keyed "Code" fills CodeClient and the connection
                    // fields. Any other key returns a config holding just the user name and
                    // password.
                    if (headText == "Code")
                    {
                        _config.CodeClient = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");
                        if (!string.IsNullOrEmpty(_config.CodeClient))
                        {
                            // The stored text is turned into bytes with the system default ANSI
                            // encoding before Utils.Decode, so decoding depends on the same
                            // encoding being used when the code was produced.
                            temp = System.Text.Encoding.Default.GetBytes(_config.CodeClient);
                            code = Utils.Decode(temp);
                            // The decoded text must split on ';' into exactly six fields. Field 0
                            // is not used here, and fields 1 to 5 map in order to HostName, Port,
                            // DatabaseName, LoginNameDB and PasswordDB.
                            datas = code.Split(';');
                            // Any other field count leaves the connection fields unset while
                            // CodeClient keeps the raw code, with no error shown.
                            if (datas.Length == 6)
                            {
                                _config.HostName = datas[1];
                                _config.Port = datas[2];
                                _config.DatabaseName = datas[3];
                                _config.LoginNameDB = datas[4];
                                _config.PasswordDB = datas[5];

                            }
                        }
                    }

                    return _config;
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadDatabaseConfig_CodeClient", ex);
                return null;
            }
        }
        /// <summary>
        /// Overwrites dbConfig.cfg with the seven-line layout LoadDatabaseConfig expects. A null
        /// config or a missing startup path returns false without touching the file, and IO errors
        /// are shown and reported as false.
        /// </summary>
        public static bool SaveDatabaseConfig(DatabaseConfig_MySQL db)
        {
            try
            {
                if (db == null) return false;
                string startFolder = Application.StartupPath;
                if (startFolder != null)
                {
                    // CreateText truncates any existing file, so the layout written by
                    // SaveDatabaseConfig_CodeClient is replaced, not merged.
                    System.IO.StreamWriter file = System.IO.File.CreateText(System.IO.Path.Combine(startFolder, "dbConfig.cfg"));
                    // The attributes are reset to Normal on the file that was just created.
                    File.SetAttributes(System.IO.Path.Combine(startFolder, "dbConfig.cfg"), System.IO.FileAttributes.Normal);
                    if (file == null) return false;
                    // The loaders take "\r\n" off each value: end the lines so on every system.
                    file.NewLine = "\r\n";

                    // The first line has no "?????" prefix because the loader treats the text
                    // before the first marker as segment 0.
                    string txt = "HostName " + db.HostName;
                    file.WriteLine(txt);

                    // Each later line starts with the marker, so the marker sits right after the
                    // previous "\r\n" and that line end stays in the previous segment. A value
                    // containing "?????" would split into an extra segment and shift every later
                    // field.
                    txt = "?????Port " + db.Port;
                    file.WriteLine(txt);
                    txt = "?????DatabaseName " + db.DatabaseName;
                    file.WriteLine(txt);


                    txt = "?????LoginNameDB " + db.LoginNameDB;
                    file.WriteLine(txt);
                    txt = "?????PasswordDB " + db.PasswordDB;
                    file.WriteLine(txt);

                    txt = "?????UserName " + db.UserName;
                    file.WriteLine(txt);
                    txt = "?????Password " + db.Password;
                    file.WriteLine(txt);
                    file.Flush();
                    // Close releases the file so the loaders can read it again; the method returns
                    // true only after this point.
                    file.Close();

                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SaveDatabaseConfig", ex);
                return false;
            }
        }
        /// <summary>
        /// Writes the three-segment layout read by LoadDatabaseConfig_CodeClient: UserName,
        /// Password and the encoded Code. It replaces any seven-line file, so after this call only
        /// the code-client loader finds its keys.
        /// </summary>
        public static bool SaveDatabaseConfig_CodeClient(DatabaseConfig_MySQL db)
        {
            try
            {
                if (db == null) return false;
                string startFolder = Application.StartupPath;
                if (startFolder != null)
                {
                    System.IO.StreamWriter file = System.IO.File.CreateText(System.IO.Path.Combine(startFolder, "dbConfig.cfg"));
                    File.SetAttributes(System.IO.Path.Combine(startFolder, "dbConfig.cfg"), System.IO.FileAttributes.Normal);
                    if (file == null) return false;
                    // The loaders take "\r\n" off each value: end the lines so on every system.
                    file.NewLine = "\r\n";

                    string txt = "UserName " + db.UserName;
                    file.WriteLine(txt);
                    txt = "?????Password " + db.Password;
                    file.WriteLine(txt);
                    // CodeClient is written as stored, still encoded; the loader decodes it on
                    // read.
                    txt = "?????Code " + db.CodeClient;
                    file.WriteLine(txt);
                    file.Flush();
                    file.Close();

                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SaveDatabaseConfig_CodeClient", ex);
                return false;
            }
        }
        /// <summary>
        /// Reads defaultSettings.cfg in the same "?????"-separated "Key value" layout, with six
        /// segments in the fixed order SkinName, PatientNameType, ViewForm, Language, ReminderApp,
        /// CheckUpdate. A missing or empty file returns null, and a short or malformed one returns
        /// null after the error box.
        /// </summary>
        public static DefaultSettings LoadDefaultSettings()
        {
            DefaultSettings _cols = null;
            string text;
            string[] texts;
            int spaceCharIndex;
            string headText = "";
            try
            {
                _cols = new DefaultSettings();
                string startFolder = Application.StartupPath;
                if (startFolder != null)
                {
                    // Open the file to read from.
                    // None yet on the first start: the caller falls back to its defaults.
                    if (!System.IO.File.Exists(startFolder + "\\defaultSettings.cfg")) return null;
                    text = System.IO.File.ReadAllText(startFolder + "\\defaultSettings.cfg");
                    if (text == "") return null;
                    // The segment count must be at least six; texts[5] is read even when earlier
                    // keys did not match.
                    texts = text.Split(new string[] { "?????" }, StringSplitOptions.None);

                    text = texts[0];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "SkinName") _cols.SkinName = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[1];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "PatientNameType") _cols.PatientNameType = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[2];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "ViewForm") _cols.ViewForm = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[3];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "Language") _cols.Language = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[4];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "ReminderApp") _cols.ReminderApp = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    text = texts[5];
                    if (text == null) return null;
                    spaceCharIndex = text.IndexOf(' ', 0);
                    headText = text.Substring(0, spaceCharIndex);
                    if (headText == "CheckUpdate") _cols.CheckUpdate = text.Substring(spaceCharIndex + 1).Replace("\r\n", "");

                    // All values are kept as strings, including CheckUpdate and ReminderApp;
                    // callers do any conversion.
                    return _cols;
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadDefaultSettings", ex);
                return null;
            }
        }
        /// <summary>
        /// Writes the six settings in the order LoadDefaultSettings reads them. Adding a setting
        /// means appending it here and reading the next index there, because the loader matches by
        /// position as well as by key.
        /// </summary>
        public static bool SaveDefaultSettings(DefaultSettings cols)
        {
            try
            {
                if (cols == null) return false;
                string startFolder = Application.StartupPath;
                if (startFolder != null)
                {
                    string txt;
                    System.IO.StreamWriter file = System.IO.File.CreateText(System.IO.Path.Combine(startFolder, "defaultSettings.cfg"));
                    File.SetAttributes(System.IO.Path.Combine(startFolder, "defaultSettings.cfg"), System.IO.FileAttributes.Normal);
                    if (file == null) return false;
                    // The loaders take "\r\n" off each value: end the lines so on every system.
                    file.NewLine = "\r\n";

                    // The first line has no "?????" prefix so that it becomes segment 0 for the
                    // loader.
                    txt = "SkinName " + cols.SkinName;
                    file.WriteLine(txt);

                    txt = "?????PatientNameType " + cols.PatientNameType;
                    file.WriteLine(txt);
                    txt = "?????ViewForm " + cols.ViewForm;
                    file.WriteLine(txt);
                    txt = "?????Language " + cols.Language;
                    file.WriteLine(txt);
                    txt = "?????ReminderApp " + cols.ReminderApp;
                    file.WriteLine(txt);
                    txt = "?????CheckUpdate " + cols.CheckUpdate;
                    file.WriteLine(txt);
                    file.Flush();
                    file.Close();

                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SaveDefaultSettings", ex);
                return false;
            }
        }

        #endregion

        #region "Get Language"

        /// <summary>
        /// Maps a stored role code to its Vietnamese display label, for example "Treatment" gives
        /// the doctor and assistant label. An unknown code or null falls through the switch and
        /// returns "".
        /// </summary>
        public static string GetDisplayRightType(string type)
        {
            string result = "";
            try
            {
                // Matching is exact and case-sensitive, so "admin" does not match "Admin".
                switch (type)
                {
                    case "Administrator": result = "Administrator"; break;
                    case "Admin": result = "Admin"; break;
                    case "QuanLy": result = "Quản lý"; break;
                    case "Treatment": result = "Bác sĩ - Phụ tá"; break;
                    case "Recipients": result = "Lễ tân - Thu ngân"; break;
                    case "KeToan": result = "Kế toán - Nhân sự"; break;
                    case "ThuKho": result = "Thủ kho vật tư"; break;
                    case "CSKH": result = "Chăm sóc khác hàng"; break;
                    case "Sale": result = "Marketing - Sale"; break;



                }
                // No match means result keeps its initial "" value.
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayRightType", ex);
                return "";
            }
        }
        /// <summary>
        /// true gives "Nam" (male) and false gives "Nữ" (female); the two labels are split from one
        /// comma-separated string.
        /// </summary>
        public static string GetDisplaySexType(bool type)
        {
            try
            {
                string value = "Nam,Nữ";
                string[] text = value.Split(',');

                if (type) return text[0];
                return text[1];

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplaySexType", ex);
                return "";
            }

        }
        /// <summary>
        /// Maps an examination status code to Vietnamese text. 0 gives the in-progress label and 2
        /// gives the finished label; 1 and any other code return "".
        /// </summary>
        public static string GetDisplayStatusType_Examination(int type)
        {
            string result = "";
            try
            {
                string value = "Đang khám...,Đã khám xong";
                string[] text = value.Split(',');

                // The codes are not contiguous: text[1] is used for status 2, not 1.
                switch (type)
                {
                    case 0: result = text[0]; break;
                    case 2: result = text[1]; break;
                }
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayStatusType_Examination", ex);
                return "";
            }

        }
        /// <summary>
        /// 0 gives the unpaid label and 1 the fully paid label; any other value returns "".
        /// </summary>
        public static string GetDisplayStatusType_ExaminationPayment(int type)
        {
            string result = "";
            try
            {
                string value = "Chưa thanh toán,Đã thanh toán xong";
                string[] text = value.Split(',');

                if (type == 0) result = text[0];
                else if (type == 1) result = text[1];
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayStatusType_ExaminationPayment", ex);
                return "";
            }
        }
        /// <summary>
        /// true gives "Đã thực hiện" (done) and false "Chưa thực hiện" (not done); the order in the
        /// string is the reverse of GetDisplaySexType's true/false meaning only by content, not by
        /// index.
        /// </summary>
        public static string GetDisplayStatusType_Operation(bool type)
        {
            try
            {
                string value = "Đã thực hiện,Chưa thực hiện";
                string[] text = value.Split(',');

                if (type) return text[0];
                return text[1];
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayStatusType_Operation", ex);
                return "";
            }
        }

        /// <summary>
        /// Turns a birth date or a bare year into an age counted only by calendar year, ignoring
        /// month and day. Null, empty or non-numeric input returns "" without any message box.
        /// </summary>
        public static string GetDisplayBirthDayToAge(string date)
        {
            try
            {
                if (string.IsNullOrEmpty(date)) return "";
                string[] arr = date.Split('/');
                // With three '/' parts the year is taken as the last part, so a "d/m/yyyy" string
                // works; otherwise the first part is read, so "1990" alone gives 1990. A value
                // like "1990/05" also reads 1990 from the first part.
                int year = (arr.Length == 3) ? Convert.ToInt32(arr[2]) : Convert.ToInt32(arr[0]);//4
                // The age is the current year minus the birth year, for example 1990 gives the
                // current year minus 1990, even before the birthday has passed.
                return (DateTime.Now.Year - year).ToString();
            }
            catch
            {
                // Parsing failures such as a non-numeric year are swallowed here and shown as an
                // empty age.
                return "";
            }
        }
        /// <param name="type">date, date age, age</param>
        public static string GetDisplayBirthDayForConfig(string date, string type)
        {
            // Formats a birth date for display according to a Vietnamese option label. Null or
            // empty date gives "", and a year that fails to parse also gives "" silently.
            try
            {
                if (string.IsNullOrEmpty(date)) return "";
                string text = "";
                // "Năm sinh" (birth year) returns the date unchanged without parsing it, so this
                // branch never fails on odd input.
                if (type == "Năm sinh")
                    text = date;
                else
                {
                    string[] arr = date.Split('/');
                    // Same year extraction as GetDisplayBirthDayToAge: the last of three '/'
                    // parts, else the first part.
                    int year = (arr.Length == 3) ? Convert.ToInt32(arr[2]) : Convert.ToInt32(arr[0]);//4
                    string age = (DateTime.Now.Year - year).ToString();
                    // "Năm sinh (Tuổi)" gives the date followed by the age in brackets, for
                    // example "1990 (N)" where N is the current year minus 1990. Any other type
                    // label returns the age alone.
                    if (type == "Năm sinh (Tuổi)") text = date + " (" + age + ")";
                    else text = age;
                }
                return text;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The reverse of the age display: returns the current year minus age, so age 30 gives a
        /// year thirty years back. The -1 fallback is only reached through the catch.
        /// </summary>
        public static int GetDisplayAgeToBirthDay(int age)
        {
            try
            {
                // Negative ages give a year in the future; no range check is made.
                int year = DateTime.Now.Year - age;
                return year;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayAgeToBirthDay", ex);
                return -1;
            }

        }
        /// <summary>
        /// Maps the stored appointment status strings "Finished", "UnFinished" and "Cancel" to
        /// their Vietnamese labels. Any other string returns "".
        /// </summary>
        public static string GetDisplayStatusAppointmentType(string type)
        {
            string result = "";
            try
            {
                string value = "Đã thực hiện,Chưa thực hiện,Đã hủy bỏ";
                string[] text = value.Split(',');

                switch (type)
                {
                    case "Finished": result = text[0]; break;
                    case "UnFinished": result = text[1]; break;
                    case "Cancel": result = text[2]; break;

                }
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayStatusAppointmentType", ex);
                return "";
            }

        }
        /// <summary>
        /// Gives the numeric code for the same appointment status strings, with -1 for anything
        /// unknown.
        /// </summary>
        public static int GetNumberStatusAppointmentType(string type)
        {
            int result = -1;
            try
            {
                switch (type)
                {
                    // The numbering here (UnFinished 0, Finished 1, Cancel 2) differs from the
                    // label order in GetDisplayStatusAppointmentType, so callers must not use one
                    // as an index into the other.
                    case "UnFinished": result = 0; break;
                    case "Finished": result = 1; break;
                    case "Cancel": result = 2; break;
                }
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetNumberStatusAppointmentType", ex);
                return -1;
            }
        }
        /// <summary>
        /// Maps the approval state of a supply import proposal, from 0 to 3, to its Vietnamese
        /// label: sent, under review, rejected, approved. Any other number returns "".
        /// </summary>
        public static string GetDisplayStatus_DuyetDeXuatNhapVatTu(int type)
        {
            string result = "";
            try
            {
                switch (type)
                {
                    case 0: result = "Gửi đề xuất"; break;
                    case 1: result = "Đang xét duyệt"; break;
                    case 2: result = "Không duyệt"; break;
                    case 3: result = "Đã duyệt"; break;
                }
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDisplayStatus_DuyetDeXuatNhapVatTu", ex);
                return "";
            }
        }
        #endregion

        #region "FinderData"

        /// <summary>
        /// Wires a search box, a search button and a clear button to a grid's find filter. Typing
        /// filters at once, the button applies the same filter again, and clear empties the box.
        /// Each call adds new handlers, so calling it twice for the same controls runs every
        /// handler twice.
        /// </summary>
        public static void FinderData_GridControl(GridView gridView, TextEdit textSearch, SimpleButton buttonSearch, SimpleButton buttonClear)
        {
            try
            {
                //Find
                List<object> tags = new List<object>();
                tags.Add(gridView);
                tags.Add(textSearch);

                // The search button's Tag becomes a list of [GridView, TextEdit];
                // buttonSearch_Click reads them back by index, so the order added above must stay
                // the same.
                buttonSearch.Tag = tags;
                buttonSearch.Click += new EventHandler(buttonSearch_Click);

                // Clear
                buttonClear.Tag = textSearch;
                // The clear button only needs the text box, which is stored directly in its Tag.
                buttonClear.Click += new EventHandler(buttonClear_Click);

                // TextSearch
                textSearch.Tag = gridView;
                // The text box's Tag holds the grid, overwriting any earlier Tag value on these
                // controls.
                textSearch.EditValueChanged += new EventHandler(textSearch_EditValueChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FinderData_GridControl", ex);
            }
        }
        /// <summary>
        /// Same wiring without a clear button, for forms that only have a search box and a search
        /// button.
        /// </summary>
        public static void FinderData_GridControl(GridView gridView, TextEdit textSearch, SimpleButton buttonSearch)
        {
            try
            {
                //Find
                List<object> tags = new List<object>();
                tags.Add(gridView);
                tags.Add(textSearch);

                buttonSearch.Tag = tags;
                buttonSearch.Click += new EventHandler(buttonSearch_Click);

                // TextSearch
                textSearch.Tag = gridView;
                textSearch.EditValueChanged += new EventHandler(textSearch_EditValueChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FinderData_GridControl", ex);
            }
        }

        /// <summary>
        /// Reads the text box from the button's Tag, empties it and returns focus to it. Setting
        /// Text raises EditValueChanged, so the grid filter is applied again with the empty text.
        /// </summary>
        private static void buttonClear_Click(object sender, EventArgs e)
        {
            try
            {
                SimpleButton _bt = (SimpleButton)sender;
                TextEdit _te = (TextEdit)_bt.Tag;

                _te.Text = "";
                _te.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("buttonClear_Click", ex);
            }
        }

        /// <summary>
        /// Reads the grid and text box from the [GridView, TextEdit] list stored by
        /// FinderData_GridControl. A button wired some other way fails the cast, and the catch
        /// shows the error.
        /// </summary>
        private static void buttonSearch_Click(object sender, EventArgs e)
        {
            try
            {
                SimpleButton _bt = (SimpleButton)sender;
                List<object> _array = (List<object>)_bt.Tag;
                GridView _gv = (GridView)_array[0];
                TextEdit _te = (TextEdit)_array[1];

                // The trimmed text is wrapped in double quotes so the grid's find filter treats it
                // as one phrase rather than as separate words.
                _gv.ApplyFindFilter("\"" + _te.Text.Trim() + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("buttonSearch_Click", ex);
            }
        }

        /// <summary>
        /// Runs on every edit of the search box, so the grid is filtered while the user types.
        /// </summary>
        private static void textSearch_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                TextEdit _te = (TextEdit)sender;
                GridView _gv = (GridView)_te.Tag;

                // Same quoted phrase filter as the search button, so both paths give identical
                // results.
                _gv.ApplyFindFilter("\"" + _te.Text.Trim() + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("textSearch_EditValueChanged", ex);
            }
        }

        #endregion

        #region "Custom GridView"

        /// <summary>
        /// Custom Text in gridView column
        /// </summary>
        public static void CustomColumnDisplayText(GridView gridview, string[] colNames, string typeFormat)
        {
            // Stores the column names and the number format in the view's Tag as [string[],
            // string] for gridview_CustomColumnDisplayText. This replaces any Tag already on the
            // view, and each call adds another handler.
            try
            {
                List<object> tags = new List<object>();
                tags.Add(colNames);
                tags.Add(typeFormat);
                // This Tag list shares its first two slots with the list used by
                // CustomColumnDisplayText_ViewText, so both handlers read the names and format
                // from the same indexes.
                gridview.Tag = tags;

                gridview.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridview_CustomColumnDisplayText);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CustomColumnDisplayText", ex);
            }
        }

        /// <summary>
        /// Same as above with the money format Variable._format_money ("#,###").
        /// </summary>
        public static void CustomColumnDisplayText(GridView gridview, string[] colNames)
        {
            // Shorthand for the money display, passing the format from Variable._format_money.
            CustomColumnDisplayText(gridview, colNames, Variable._format_money);
        }

        /// <summary>
        /// Reformats numeric cells in the listed columns. A nonzero value is shown with the stored
        /// format, and zero, null or DBNull is shown blank. Columns not in the list keep their
        /// default text.
        /// </summary>
        private static void gridview_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                GridView gridview = (GridView)sender;
                List<object> tags = (List<object>)gridview.Tag;
                String[] colNames = (String[])tags[0];
                string typeFormat = (string)tags[1];

                // Matching uses the column's Name property, not its FieldName, so the names passed
                // in must be the grid column names.
                if (colNames.Contains(e.Column.Name))
                {
                    // The value is parsed from its string form, so any nonzero decimal, positive
                    // or negative, is reformatted. For example, 1500000 with "#,###" shows as
                    // 1,500,000, using the current culture's group separator. Non-numeric text
                    // makes decimal.Parse throw, and the error box is shown.
                    if (e.Value != null && e.Value != DBNull.Value && ((decimal.Parse(e.Value.ToString()) > 0) || (decimal.Parse(e.Value.ToString()) < 0)))
                    {
                        e.DisplayText = decimal.Parse(e.Value.ToString()).ToString(typeFormat);
                    }
                    else if (e.Value == null || e.Value == DBNull.Value || decimal.Parse(e.Value.ToString()) == 0)
                    {
                        // A null DisplayText leaves the cell empty, which hides zero amounts
                        // instead of showing 0.
                        e.DisplayText = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridview_CustomColumnDisplayText", ex);
            }
        }

        /// <summary>
        /// Like CustomColumnDisplayText, but one column, colNameViewText, can show the fixed text
        /// viewText in place of a zero or empty amount, depending on the row's cost fields. The Tag
        /// list is [names, format, view-text column, text].
        /// </summary>
        public static void CustomColumnDisplayText_ViewText(GridView gridview, string[] colNames, string typeFormat, string colNameViewText, string viewText)
        {
            try
            {
                List<object> tags = new List<object>();
                tags.Add(colNames);
                tags.Add(typeFormat);
                tags.Add(colNameViewText);
                tags.Add(viewText);
                // Again overwrites the view's Tag, and the handler reads the four items back by
                // index in this order.
                gridview.Tag = tags;

                gridview.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridview_CustomColumnDisplayText_ViewText);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CustomColumnDisplayText_ViewText", ex);
            }
        }

        /// <summary>
        /// Formats only the view-text column. The bound DataRow must have HasCost, DiscountCost and
        /// DebtCost columns, and each of them must be present for the conversions below to succeed.
        /// </summary>
        private static void gridview_CustomColumnDisplayText_ViewText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            List<object> tags;
            GridView gridview;
            string[] colNames;
            string typeFormat;
            string colNameViewText;
            string viewText;
            DataRow rows = null;
            try
            {
                gridview = (GridView)sender;
                tags = (List<object>)gridview.Tag;
                colNames = (String[])tags[0];
                typeFormat = (string)tags[1];
                colNameViewText = (string)tags[2];
                viewText = (string)tags[3];

                if (colNames.Contains(e.Column.Name))
                {
                    // rows is set only for the view-text column, so every other listed column
                    // returns at the next check and keeps its default display text.
                    if (e.Column.Name == colNameViewText) { rows = gridview.GetDataRow(e.RowHandle); }
                    // A row with no HasCost value is left unchanged.
                    if (rows == null || rows["HasCost"] == DBNull.Value) return;

                    // Positive amounts are formatted normally. Negative amounts match neither
                    // branch and keep the grid's default text.
                    if (e.Value != null && (decimal.Parse(e.Value.ToString()) > 0))
                    {
                        e.DisplayText = decimal.Parse(e.Value.ToString()).ToString(typeFormat);
                    }
                    else
                        if (e.Value == null || decimal.Parse(e.Value.ToString()) == 0)
                            if (!(!(Convert.ToDecimal(rows["HasCost"]) > 0)
                            && !(Convert.ToDecimal(rows["DiscountCost"]) > 0)
                                && !((Convert.ToDecimal(rows["HasCost"]) == 0) && (Convert.ToDecimal(rows["DebtCost"]) == 0))))
                            {
                                // Reached for a zero or null amount when HasCost > 0, DiscountCost
                                // > 0, or both HasCost and DebtCost are 0. For example, with
                                // HasCost 0, DiscountCost 0 and DebtCost 50000, none of these
                                // holds, so a zero amount falls through to "0" instead of
                                // viewText.
                                e.DisplayText = viewText;
                            }
                            else if (e.Value == null)
                            {
                                // A null amount in a row that does not qualify for viewText is
                                // shown blank.
                                e.DisplayText = null;
                            }
                            else if (decimal.Parse(e.Value.ToString()) == 0)
                            {
                                // A zero amount in a row that does not qualify is shown as a
                                // literal "0".
                                e.DisplayText = "0";
                            }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridview_CustomColumnDisplayText_ViewText", ex);
            }
        }
        #endregion

        #region "Write User Log"

        /// <summary>
        /// Inserts one row into t_user_log for the logged-in employee, stamped with the time from
        /// NtpTime.GetNetworkTime(). A failed insert only shows a warning, so logging never stops
        /// the caller's action.
        /// </summary>
        public static void WriteUserLog(string content)
        {

            try
            {
                // Single quotes and backslashes become spaces because the content is placed inside
                // a single-quoted SQL literal below; the logged text therefore differs from the
                // input in those characters.
                content = content.Replace('\'', ' ').Replace('\\', ' ');
                // The timestamp is formatted as "yyyy-MM-dd HH:mm:ss", the MySQL datetime literal
                // form. Variable._userLogin must be set, or the null access falls into the catch.
                string sql = "insert into t_user_log set actiondate = '" + NtpTime.GetNetworkTime().ToString("yyyy-MM-dd HH:mm:ss") + "', EmployeeID = " + Variable._userLogin.EmployeeID
                                                                     + ", content = '" + content + "'";
                // ExcNonQuery reports failure as false; the warning text says the user log could
                // not be written.
                if (!ExcuteQuery.ExcNonQuery(sql, CatchObject._connectionString_Store))
                {
                    Utils.ShowMessageBox_Warning("Không thể ghi log nguời dùng.", CatchObject._messageBoxTitle);
                }
                // ReleaseMemory.FlushMemory runs after every log write, whether or not the insert
                // succeeded.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("WriteUserLog", ex);
            }

        }
        /// <summary>
        /// Removes every log row for the given employee. Returns the insert helper's success flag,
        /// or false with an error box if an exception is raised.
        /// </summary>
        public static bool DeleteUserLog(int empID)
        {
            try
            {
                // The id is an int, so it is concatenated directly without quotes.
                string sql = "delete from t_user_log where EmployeeID = " + empID;
                if (!ExcuteQuery.ExcNonQuery(sql, CatchObject._connectionString_Store)) return false;

                return true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DeleteUserLog", ex);
                return false;
            }

        }
        #endregion

        #region "Test Valua Used In Table"

        /// <summary>
        /// Looks for at least one row where colname equals value and returns the first match from
        /// ExcScalar, with null when the query fails in the catch. A non-null result is treated as
        /// found, which the message overloads use to warn before a delete or change.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string colname, string tableName)
        {
            try
            {
                // value is concatenated through its ToString, so a string value must already carry
                // its own SQL quotes. For example, 5, "ServiceID", "t_service" gives "select
                // ServiceID from t_service where ServiceID = 5 limit 1". "limit 1" is MySQL syntax
                // and stops after the first hit.
                string text = "select " + colname + " from " + tableName + " where " + colname + " = " + value + " limit 1";
                return ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }
        }
        /// <summary>
        /// Same single-table check, but also shows message as an error box when a match is found,
        /// so the caller only needs to test the result for null.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string colname, string tableName, string message)
        {
            try
            {
                string text = "select " + colname + " from " + tableName + " where " + colname + " = " + value + " limit 1";
                object o = ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);
                // The message appears only on a non-null result; the result is returned either
                // way.
                if (o != null) Utils.ShowMessageBox_Error(message, CatchObject._messageBoxTitle);
                return o;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }

        }

        /// <summary>
        /// Checks several tables in turn with parallel arrays: colname[i] is used with
        /// tableName[i]. colname must have at least as many entries as tableName, or the index
        /// throws and the method returns null after the error box.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string[] colname, string[] tableName)
        {
            try
            {
                string text;
                object o;
                // The loop stops at the first table with a match. An empty tableName array runs no
                // query and returns null.
                for (int i = 0; i < tableName.Length; i++)
                {
                    text = "select " + colname[i] + " from " + tableName[i] + " where " + colname[i] + " = " + value + " limit 1";
                    o = ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);
                    // Returning on the first hit means later tables are not queried, so put the
                    // most likely table first.
                    if (o != null) return o;
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }
        }
        /// <summary>
        /// Same multi-table check with one column name shared by all tables, for a foreign key
        /// stored under the same name everywhere.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string colname, string[] tableName)
        {
            try
            {
                string text;
                object o;
                for (int i = 0; i < tableName.Length; i++)
                {
                    text = "select " + colname + " from " + tableName[i] + " where " + colname + " = " + value + " limit 1";
                    o = ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);
                    if (o != null) return o;
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }
        }
        /// <summary>
        /// Parallel-array check that also shows message once, for the first table with a match,
        /// then returns that match.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string[] colname, string[] tableName, string message)
        {
            try
            {
                string text;
                object o;
                for (int i = 0; i < tableName.Length; i++)
                {
                    text = "select " + colname[i] + " from " + tableName[i] + " where " + colname[i] + " = " + value + " limit 1";
                    o = ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);

                    if (o != null) { Utils.ShowMessageBox_Error(message, CatchObject._messageBoxTitle); return o; }
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }
        }
        /// <summary>
        /// Shared-column multi-table check that shows message once on the first match.
        /// </summary>
        public static object TestValueUsed_InTable(object value, string colname, string[] tableName, string message)
        {
            try
            {
                string text;
                object o;
                for (int i = 0; i < tableName.Length; i++)
                {
                    text = "select " + colname + " from " + tableName[i] + " where " + colname + " = " + value + " limit 1";
                    o = ExcuteQuery.ExcScalar(text, CatchObject._connectionString_Store);
                    if (o != null) { Utils.ShowMessageBox_Error(message, CatchObject._messageBoxTitle); return o; }
                }
                return null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestValueUsed_InTable", ex);
                return null;
            }
        }
        #endregion

        #region "Content Picture Edit"

        /// <summary>
        /// Adds a right-click menu with one "Xóa ảnh" (delete picture) item that clears the picture
        /// and an associated text box. The menu's Tag holds the PictureEdit and the PictureEdit's
        /// Tag holds the text box, and the handlers follow that chain.
        /// </summary>
        public static void CreateContextMenuStrip_DeletePicture(PictureEdit picture, Image imageItem, TextEdit textboxClear)
        {
            try
            {
                // Create a new ContextMenuStrip control
                ContextMenuStrip contextMenu = new ContextMenuStrip();
                // Attach an event handler for the 
                // ContextMenuStrip control's Opening event
                contextMenu.Opening += new System.ComponentModel.CancelEventHandler(contextMenu_Opening);

                // The delete item is added first, and contextMenu_Opening relies on it being
                // Items[0].
                contextMenu.Items.Add("Xóa ảnh",
                                    imageItem, new System.EventHandler(ToolStripMenuItem_Click));
                // Shrinks the item icon to 13 by 13 pixels.
                contextMenu.ImageScalingSize = new System.Drawing.Size(13, 13);

                contextMenu.Tag = picture;
                // This overwrites any Tag already on the PictureEdit, so that control's Tag must
                // not be used elsewhere.
                picture.Tag = textboxClear;
                picture.ContextMenuStrip = contextMenu;
                // Hides the PictureEdit's built-in menu so that only this strip appears on
                // right-click.
                picture.Properties.ShowMenu = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateContextMenuStrip_DeletePicture", ex);
            }

        }

        /// <summary>
        /// Goes from the clicked item to its parent strip, then to the PictureEdit in the strip's
        /// Tag and the TextEdit in the picture's Tag, and clears both.
        /// </summary>
        private static void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // GetCurrentParent returns the ContextMenuStrip that holds the item, which is why
                // the menu's Tag must be the PictureEdit set up by
                // CreateContextMenuStrip_DeletePicture.
                PictureEdit picture = (PictureEdit)((ContextMenuStrip)((ToolStripItem)sender).GetCurrentParent()).Tag;
                TextEdit textboxClear = (TextEdit)picture.Tag;

                picture.Image = null;
                // The text box is cleared together with the image so that the two stay consistent
                // when the form is saved.
                textboxClear.Text = "";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ToolStripMenuItem_Click", ex);
            }
        }

        /// <summary>
        /// Runs each time the menu is about to show and enables the delete item only when the
        /// picture has an image.
        /// </summary>
        private static void contextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The ContextMenuStrip control that is passed 
                // to this method in the sender parameter is stored in a local ContextMenuStrip variable.
                ContextMenuStrip contextMenu = (ContextMenuStrip)sender;
                // The PictureEdit comes from the Tag set in CreateContextMenuStrip_DeletePicture.
                PictureEdit picture = (PictureEdit)contextMenu.Tag;
                // With no image the item stays visible but disabled rather than hidden.
                if (picture.Image == null)
                    contextMenu.Items[0].Enabled = false; // delete
                else
                    contextMenu.Items[0].Enabled = true; // delete
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("contextMenu_Opening", ex);
            }
        }

        #endregion

        #region "A"

        /// <summary>
        /// Joins a phone and a mobile number as "phone, mobile" and drops the separator when either
        /// part is missing. If both are null or empty, the result is "".
        /// </summary>
        public static string GetPhoneNumber(string phone, string mobile)
        {
            string result = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile)) return "";
                // Null parts concatenate as empty text, so a missing number leaves a dangling ", "
                // at one end.
                result = phone + ", " + mobile;
                // Phone "" and mobile "0900" give ", 0900", and the leading separator is removed
                // to leave "0900".
                if (result.Length > 2 && result.Substring(0, 2) == ", ") result = result.Substring(2);
                // Phone "123" and mobile "" give "123, ", and the trailing separator is removed to
                // leave "123". With both numbers present the separator stays in the middle.
                if (result.Length > 2 && result.Substring(result.Length - 2) == ", ") result = result.Substring(0, result.Length - 2);
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }

        }
        #endregion

        #region "C"

        /// <summary>
        /// Converts a percentage into an amount: totalCost 200000 with percent 10 gives 200000 ×
        /// 0.1 = 20000. No rounding is applied.
        /// </summary>
        public static decimal Calculate_DiscountCost(decimal totalCost, decimal percent)
        {
            try
            {
                // Dividing first keeps the calculation in decimal, so a fractional percent like
                // 2.5 gives 0.025 exactly.
                decimal divides = percent / 100;
                decimal result = totalCost * divides;
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Calculate_DiscountCost", ex);
                return 0;
            }
        }
        /// <summary>
        /// The inverse of Calculate_DiscountCost: totalCost 200000 with discountCost 20000 gives
        /// 0.1 × 100 = 10.
        /// </summary>
        public static decimal Calculate_DiscountPercent(decimal totalCost, decimal discountCost)
        {
            try
            {
                // A totalCost of 0 makes decimal division throw DivideByZeroException, so the
                // catch shows the error and returns 0.
                decimal round = discountCost / totalCost;
                decimal result = 100 * round;
                return result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Calculate_DiscountPercent", ex);
                return 0;
            }
        }
        #endregion

        #region "T - V"

        /// <summary>
        /// Kiem tra activation key
        /// </summary>
        /// <returns></returns>
        public static bool TestActiveLicense()
        {
            try
            {
                string path = Application.StartupPath;
                if (path == null) return false;
                // A missing license file means not activated rather than an error.
                if (!System.IO.File.Exists(Path.Combine(path, "quarolio.cfg"))) return false;

                // Only the first two lines are read, one after the other, so the Name line must
                // come before the Code line.
                System.IO.StreamReader file = System.IO.File.OpenText(Path.Combine(path, "quarolio.cfg"));
                if (file == null) return false;
                string text = file.ReadLine();
                if (text == null) return false;
                // A line without a space makes IndexOf return -1 and Substring throw, which the
                // catch turns into false.
                int spaceCharIndex = text.IndexOf(' ', 0);
                string headText = text.Substring(0, spaceCharIndex);
                string companyName = "";
                // A first line with a different key leaves companyName empty, and the check
                // continues with the empty name.
                if (headText == "Name") companyName = text.Substring(spaceCharIndex + 1);

                text = file.ReadLine();
                if (text == null) return false;
                spaceCharIndex = text.IndexOf(' ', 0);
                headText = text.Substring(0, spaceCharIndex);
                string filekey = "";
                // A second line not keyed "Code" leaves filekey empty, which will not match a
                // generated key.
                if (headText == "Code") filekey = text.Substring(spaceCharIndex + 1);

                string keyString, finalReg;
                string _app_Active;

                // Only the part after the first '_' of Variable._app_Active takes part in the key,
                // so "X_Y" and "X_Y_Z" both use "Y". A value without '_' is used whole.
                if (Variable._app_Active.Contains('_'))
                    _app_Active = Variable._app_Active.Split('_')[1];
                else
                    _app_Active = Variable._app_Active;
                // The key string joins the company name, the trimmed lowercase disk id, the app
                // part and a fixed suffix. Changing any of these, including moving to another
                // disk, changes the expected code.
                keyString = companyName + HelpLicense.HardDiskID().Trim().ToLower() + _app_Active + "_vdsoftcompany";
                // HelpLicense.GenerateCodeLisence derives the expected code from that string, and
                // it is compared with the stored one.
                finalReg = HelpLicense.GenerateCodeLisence(keyString);
                // The comparison ignores case and surrounding spaces on both sides.
                if (finalReg.ToLower().Trim() != filekey.ToLower().Trim()) return false;

                // The matching key is stored in lowercase for later use elsewhere in the app; it
                // is set only on success.
                Variable._license_code = filekey.ToLower();
                return true;

            }
            catch
            {
                // Every failure path, including IO and parsing exceptions, is reported as false.
                return false;
            }

        }

        #endregion
    }
}
