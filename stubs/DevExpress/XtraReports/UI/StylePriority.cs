// Stand-in for DevExpress.XtraReports.UI.StylePriority: whether a control takes each appearance setting from its style (true) or from its own value (false); own values set explicitly always win here.
namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public StylePriority()
        {
            UseFont = UseForeColor = UseBackColor = UseBorderColor = UseBorders = UseBorderWidth = UseBorderDashStyle = UsePadding = UseTextAlignment = true;
        }

        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorderDashStyle { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }
}
