using DevExpress.XtraWaitForm;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// The "please wait" window the main window shows while it builds its screens after a login.
    /// </summary>
    public partial class WaitFormFunc : WaitForm
    {
        public WaitFormFunc()
        {
            InitializeComponent();
        }
    }
}
