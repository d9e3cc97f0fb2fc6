// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit: time editor settings (format from DisplayFormat or mask, "HH:mm" by default).
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "TimeEdit"; } }

        internal string TimeFormat
        {
            get
            {
                string format = DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(format)) format = Mask.EditMask;
                if (string.IsNullOrEmpty(format)) return "HH:mm";
                int colon = format.IndexOf(':');
                if (format.StartsWith("{") && colon > 0) format = format.Substring(colon + 1).TrimEnd('}');
                // One-letter formats become fixed 24-hour patterns here ("T" gives "HH:mm:ss", any
                // other letter gives "HH:mm"). .NET reads "T" and "t" from the culture instead.
                return format.Length == 1 ? (format == "T" ? "HH:mm:ss" : "HH:mm") : format;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            if (editValue is DateTime) return ((DateTime)editValue).ToString(TimeFormat);
            if (editValue is TimeSpan) return DateTime.Today.Add((TimeSpan)editValue).ToString(TimeFormat);
            return Convert.ToString(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new TimeEdit();
        }
    }
}
