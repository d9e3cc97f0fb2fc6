/*
 * A test form whose Test routine drives a progress bar only through three caller-assigned
 * delegates: start with a range, update, then stop.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using static ZALVOVEX.Separate.Function;

namespace ZALVOVEX.Dentistry.Management
{
    public partial class TestProgressBar : XtraForm
    {
        /// <summary>
        /// All three must be assigned before Test runs, since it invokes them unchecked.
        /// </summary>
        public Start_ProgressBar start_ProgressBar;
        public Update_ProgressBar update_ProgressBar;
        public Stop_ProgressBar stop_ProgressBar;

        public TestProgressBar()
        {
            InitializeComponent();
        }
        protected override bool GetAllowSkin()
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (this.DesignMode) 
                return false;
            else 
                return true;
        }
        private void Test(object obj)
        {
            start_ProgressBar(0, 10);
            for (int p = 0; p <= 10; p++)
            {
                // With this extra increment p rises by two per pass, so updates report 1, 3, 5, 7,
                // 9 and 11, each after a one-second pause.
                p++;
                System.Threading.Thread.Sleep(1000);
                update_ProgressBar(p);
            }
            stop_ProgressBar();
        }

        private void TestProgressBar_Load(object sender, EventArgs e)
        {
        }
    }
}
