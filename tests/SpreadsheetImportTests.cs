/*
 * Writes a one-sheet workbook to a temporary file for each test and drives the spreadsheet helpers
 * against it the way an import screen would. The constructor builds the workbook and its
 * connection string, each test reads through them, and Dispose deletes the file; xUnit creates a
 * fresh instance for every test. The import test follows the screens' order: sheet names, then
 * that sheet's columns, then the row count, then a reader over the ticked columns.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Xunit;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests
{
    /// <summary>
    /// The steps of the import screens (008 frm_CSKH_Import, frm_CRM_Import, frm_SaleCTV_Import)
    /// through ExcuteQuery's spreadsheet helpers, on a workbook written here: list the sheets, list
    /// the columns of the chosen sheet, count its rows, then read the ticked columns row by row.
    /// </summary>
    public class SpreadsheetImportTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps repeated or parallel runs from sharing one file.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "import_" + Guid.NewGuid().ToString("N") + ".xlsx");
        private readonly string connectionString;

        public SpreadsheetImportTests()
        {
            // The first row is the header (HDR=Yes below), so the sheet holds two data rows; the
            // null leaves cell B3 out, which the import test expects back as DBNull.
            WriteWorkbook(file, "Danh sach", new[]
            {
                new object[] { "Họ và tên", "SĐT", "Số lần" },
                new object[] { "Nguyễn Văn A", "0901234567", 2 },
                new object[] { "Trần Thị B", null, 5 },
            });
            // The connection string the import screens build for a workbook.
            connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file + ";Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=2\"";
        }

        public void Dispose()
        {
            // Runs after every test, including those whose asserts failed.
            File.Delete(file);
        }

        [Fact]
        public void Import_ListsSheetsAndColumnsCountsAndReadsRows()
        {
            DataTable sheets = ExcuteQuery.ExcOleDbSchemaTable(connectionString);
            // The sheet is listed quoted and with a trailing "$", and that exact form is what the
            // column lookup below takes as its table name.
            Assert.Equal("'Danh sach$'", sheets.Rows[0]["TABLE_NAME"]);

            DataTable columns = ExcuteQuery.ExcOleDbSchemaColumn(connectionString, sheets.Rows[0]["TABLE_NAME"].ToString());
            Assert.Equal(new[] { "Họ và tên", "SĐT", "Số lần" }, columns.Rows.Cast<DataRow>().Select(a => a["COLUMN_NAME"].ToString()).ToArray());

            // The screens show the sheet without its quotes and "$", and put the "$" back to count.
            object total = ExcuteQuery.ExcOleScalar(connectionString, "Select COUNT(*) AS TotalRow From [Danh sach$]");
            // Three written rows minus the header give 2.
            Assert.Equal(2, Convert.ToInt32(total));

            // The ticked list "[a],[b]," is expected to come back as bare names, with the brackets
            // stripped and the empty piece after the trailing comma dropped.
            string[] ticked = ExcuteQuery.getColumnName("[Họ và tên],[SĐT],");
            Assert.Equal(new[] { "Họ và tên", "SĐT" }, ticked);

            // Here the sheet is passed bare, with no quotes or "$", and the reader is expected to
            // expose each ticked column by its header name.
            DbDataReader reader = ExcuteQuery.ExcOleReaderDataSource(connectionString, "Danh sach", ticked);
            Assert.True(reader.Read());
            Assert.Equal("Nguyễn Văn A", reader["Họ và tên"].ToString());
            Assert.Equal("0901234567", reader["SĐT"].ToString());
            Assert.True(reader.Read());
            // The second data row has no SĐT cell, so the value read is DBNull rather than an
            // empty string.
            Assert.Equal(DBNull.Value, reader["SĐT"]);
            // Only the two data rows are returned.
            Assert.False(reader.Read());
        }

        [Fact]
        public void CreateTable_HoldsTheTickedColumnChoice()
        {
            DataTable choice = ExcuteQuery.CreateTable();
            // The first value goes to the column the filter below calls Check, and the second is
            // the column name; 1 counts as ticked and 0 does not.
            choice.Rows.Add(1, "SĐT", "");
            choice.Rows.Add(0, "Ghi chú", "");

            DataView view = choice.DefaultView;
            view.RowFilter = "Check = True";

            // Only the row added with 1 passes the filter.
            Assert.Equal(1, view.Count);
            Assert.Equal("SĐT", view[0].Row[1]);
        }

        [Fact]
        public void UnknownSheet_GivesNoReader()
        {
            // A sheet missing from the workbook is expected to give null from both helpers rather
            // than an exception.
            Assert.Null(ExcuteQuery.ExcOleReaderDataSource(connectionString, "Sheet9", new[] { "SĐT" }));
            Assert.Null(ExcuteQuery.ExcOleScalar(connectionString, "Select COUNT(*) AS TotalRow From [Sheet9$]"));
        }

        /// <summary>
        /// The smallest .xlsx: one sheet with inline strings and numbers (null leaves a cell out).
        /// </summary>
        private static void WriteWorkbook(string path, string sheetName, object[][] rows)
        {
            const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            const string pkg = "http://schemas.openxmlformats.org/package/2006/relationships";
            // Strings are written inline (t="inlineStr"), so the package needs no shared-strings
            // part.
            StringBuilder sheet = new StringBuilder("<worksheet xmlns=\"" + main + "\"><sheetData>");
            for (int r = 0; r < rows.Length; r++)
            {
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    object value = rows[r][c];
                    // For c = 2 and r = 1 this gives "C2"; only letters A to Z are reachable,
                    // which covers the three columns used here.
                    string cell = (char)('A' + c) + (r + 1).ToString();
                    // The skipped cell leaves no gap marker, because every written cell carries
                    // its own reference.
                    if (value == null)
                        continue;
                    // Escaping keeps &, < and > in text from breaking the XML; other values use
                    // the invariant culture so a decimal separator is always ".".
                    if (value is string)
                        sheet.Append("<c r=\"" + cell + "\" t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape((string)value) + "</t></is></c>");
                    else
                        sheet.Append("<c r=\"" + cell + "\"><v>" + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");

            // Disposing the archive closes every entry and the file before any test opens it.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Declares the content types of the workbook and sheet parts, plus the defaults
                // for .rels and .xml entries.
                Add(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Add(zip, "_rels/.rels", "<Relationships xmlns=\"" + pkg + "\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add(zip, "xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"" + sheetName + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                // Maps the workbook's rId1, which the sheet element above references, to
                // worksheets/sheet1.xml.
                Add(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + pkg + "\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Add(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        private static void Add(ZipArchive zip, string name, string xml)
        {
            // UTF8Encoding(false) writes no byte-order mark ahead of the prepended UTF-8
            // declaration, and disposing the writer closes the entry stream.
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
        }
    }
}
