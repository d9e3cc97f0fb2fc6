// Stand-in for DevExpress.XtraEditors.LabelControl: a WinForms Label with appearance and auto-size mode (sizes itself to its text unless the mode is None).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly ToolTip toolTip = new ToolTip();
        LabelAutoSizeMode autoSizeMode;
        XtraEditors.Controls.BorderStyles borderStyle;
        SuperToolTip superTip;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }

        /// <summary>The label draws and sizes itself with its appearance's font where one is set, not with its container's.</summary>
        public override System.Drawing.Font Font
        {
            get { return appearance.Font ?? base.Font; }
            set { base.Font = value; }
        }
        public object StyleController { get; set; }
        public bool AllowHtmlString { get; set; }
        public bool LineVisible { get; set; }

        /// <summary>The rich tooltip; its items' texts show as the label's tooltip.</summary>
        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; toolTip.SetToolTip(this, value == null ? null : value.GetText()); }
        }

        public new XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == XtraEditors.Controls.BorderStyles.NoBorder || value == XtraEditors.Controls.BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
