// Stand-in for DevExpress.XtraEditors.BaseControl: the base of the editors and list controls (tooltip, style controller, look and feel as plain values).
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control, System.ComponentModel.ISupportInitialize
    {
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public virtual string ToolTip { get; set; }
        public virtual string ToolTipTitle { get; set; }
        public object StyleController { get; set; }
        public virtual UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
