// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit: date editor settings; the display format comes from DisplayFormat, else the mask, else the short date pattern.
using System;
using System.Globalization;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();
        readonly AppearanceObject appearanceDropDownHeader = new AppearanceObject();

        public RepositoryItemDateEdit()
        {
            ShowToday = true;
            NullDate = DateTime.MinValue;
            MinValue = DateTime.MinValue;
            MaxValue = DateTime.MinValue;
        }

        public override string EditorTypeName { get { return "DateEdit"; } }
        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties; } }
        public AppearanceObject AppearanceDropDownHeader { get { return appearanceDropDownHeader; } }
        public DefaultBoolean VistaEditTime { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public bool ShowToday { get; set; }

        /// <summary>The date format typed and shown (sets the mask and the display format).</summary>
        public string EditMask
        {
            get { return Mask.EditMask; }
            set { Mask.EditMask = value; DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = value ?? ""; OnPropertiesChanged(); }
        }
        public bool ShowClear { get; set; }
        public object NullDate { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DevExpress.XtraEditors.Controls.DateEditCalendarViewType VistaCalendarInitialViewStyle { get; set; }
        public DevExpress.XtraEditors.Controls.DateEditCalendarViewType VistaCalendarViewStyle { get; set; }

        /// <summary>The .NET date format the editor shows.</summary>
        internal string DateFormat
        {
            get
            {
                string format = DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(format)) format = Mask.EditMask;
                if (string.IsNullOrEmpty(format)) return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                int colon = format.IndexOf(':');
                if (format.StartsWith("{") && colon > 0) format = format.Substring(colon + 1).TrimEnd('}');
                if (format.Length == 1) return format == "d" ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : format;
                return format;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            if (editValue is DateTime) return ((DateTime)editValue).ToString(DateFormat);
            return Convert.ToString(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new DateEdit();
        }
    }
}
