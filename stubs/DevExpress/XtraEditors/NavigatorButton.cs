// Stand-in for DevExpress.XtraEditors.NavigatorButton: a record navigator button (plain settings).
namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        public NavigatorButton()
        {
            Visible = true;
            Enabled = true;
        }

        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public string Hint { get; set; }
    }
}
