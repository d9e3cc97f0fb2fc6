/*
 * Edits the USD exchange rate kept in one t_config_server row whose Script is "PriceUSD". Load
 * sets localized captions, opens the definition data context and shows the stored rate with
 * today's date. Save fetches or creates that row and writes the rate and date back as one
 * comma-joined Value. Errors in either step are shown in a box naming the method, and the form
 * stays open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_PriceUSD : DevExpress.XtraEditors.XtraForm
    {
        t_config_server config;
        public t_address recordAddress { get; set; }
        /// <summary>
        /// Constructor
        /// </summary>
        public frm_PriceUSD()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load the form with the current USD exchange rate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_PriceUSD_Load(object sender, EventArgs e)
        {
            try
            {
                // The entry needs at least five comma-separated captions; fewer throws, and the
                // catch then skips opening the context.
                string[] myLanguage = ZALVOVEX.Utilities.Utils.GetLanguage("/Doc/From_Definition/PriceUSD_Array").Split(',');
                //Title                
                this.Text = myLanguage[0]; lb_1.Text = myLanguage[1]; lb_2.Text = myLanguage[2];
                btn_Save.Text = myLanguage[3]; btn_Cancel.Text = myLanguage[4];

                // Save uses the shared context assigned here.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                config = DataLinq.entities.t_config_server.Where(a => a.Script == "PriceUSD").FirstOrDefault();
                if(config != null)
                {
                    // Value has the form "rate,date". Only the rate is read back, and the date
                    // editor shows today instead. A non-numeric rate makes Convert.ToDecimal throw
                    // into the catch.
                    string[] value = config.Value.Split(',');
                    spin_Price.Value = Convert.ToDecimal(value[0]);
                }
                date_UpdateDate.DateTime = DateTime.Now;
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_Price, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_PriceUSD_Load", ex);
            }
        }
        /// <summary>
        /// Save the exchange rate and its update date
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // If no "PriceUSD" row exists yet, one is created here before saving.
                config = DataLinq.entities.t_config_server.Where(a => a.Script == "PriceUSD").FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_server();
                    config.Script = "PriceUSD";
                    DataLinq.entities.t_config_server.AddObject(config);
                }
                // For example, 23500 is written as "23500," followed by the date in the current
                // culture's default format, the layout Load splits on.
                config.Value = spin_Price.Value + "," + date_UpdateDate.DateTime.ToString();
                DataLinq.entities.SaveChanges();
                // Setting OK before Close lets a ShowDialog caller tell a save from a cancel.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
