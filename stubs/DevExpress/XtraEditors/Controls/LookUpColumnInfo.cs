// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo: a column of a lookup's drop-down list (field, caption, width, format, visibility).
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() : this("")
        {
        }

        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20)
        {
        }

        public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName, width)
        {
        }

        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width)
            : this(fieldName, caption, width, FormatType.None, "", true, HorzAlignment.Default)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName ?? "";
            Caption = caption ?? "";
            Width = width;
            FormatType = formatType;
            FormatString = formatString ?? "";
            Visible = visible;
            Alignment = alignment;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
    }
}
