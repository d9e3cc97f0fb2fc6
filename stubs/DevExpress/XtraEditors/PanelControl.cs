// Stand-in for DevExpress.XtraEditors.PanelControl: a WinForms Panel with an appearance and a DevExpress border style.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using WinBorderStyle = System.Windows.Forms.BorderStyle;

namespace DevExpress.XtraEditors
{
    public class PanelControl : System.Windows.Forms.Panel, System.ComponentModel.ISupportInitialize
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        BorderStyles borderStyle;

        public PanelControl()
        {
            base.BorderStyle = WinBorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get { return appearance; } }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? WinBorderStyle.None : WinBorderStyle.FixedSingle; }
        }
        public void BeginInit() { }
        /// <summary>
        /// Both methods do nothing in this stub, whereas the DevExpress panel tracks its
        /// initialization state between these two calls.
        /// </summary>
        public void EndInit() { }
    }
}
