// Stand-in for DevExpress.XtraEditors.BaseStyleControl: a BaseControl with an appearance and a border style (plain values).
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseStyleControl : BaseControl
    {
        readonly AppearanceObject appearance = new AppearanceObject();

        public virtual AppearanceObject Appearance { get { return appearance; } }
        public virtual BorderStyles BorderStyle { get; set; }
    }
}
