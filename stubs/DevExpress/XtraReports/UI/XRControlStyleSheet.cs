// Stand-in for DevExpress.XtraReports.UI.XRControlStyleSheet: a report's named styles, found by name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public XRControlStyle this[string name]
        {
            get
            {
                if (string.IsNullOrEmpty(name)) return null;
                foreach (var style in this)
                    if (style.Name == name) return style;
                return null;
            }
        }

        public void AddRange(XRControlStyle[] styles)
        {
            if (styles == null) return;
            foreach (var style in styles) Add(style);
        }
    }
}
