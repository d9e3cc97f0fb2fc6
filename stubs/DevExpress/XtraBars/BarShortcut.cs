// Stand-in for DevExpress.XtraBars.BarShortcut: the key combination that clicks a bar item (handled by its BarManager).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarShortcut
    {
        public BarShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }

        public override string ToString()
        {
            return new KeysConverter().ConvertToString(Key);
        }
    }
}
