// Stand-in for DevExpress.XtraReports.UI.XRBinding: binds a control property (Text, CheckState, Image ...) to a data field ("Table.Column"), with an optional format string ("{0:n0}").
namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString ?? "";
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }

        /// <summary>The control the binding belongs to.</summary>
        public XRControl Control { get; internal set; }
    }
}
