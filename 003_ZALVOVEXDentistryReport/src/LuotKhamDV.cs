/*
 * Holds one report row for a service: a code, a name, a visit count and a quantity. Each one is a
 * settable property backed by a private field.
 */
using ZALVOVEX.Utilities;
using System.Data.Entity;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public class LuotKhamDV
    {
        #region[1. p]
        private string mddv = "";
        private string tdv = "";
        private int LK = 0;
        private int sldv = 0;
        #endregion

        #region[2. GS]
        public string MaDV { get => mddv; set => mddv = value; }
        public string TenDV { get => tdv; set => tdv = value; }
        public int LuotKham { get => LK; set => LK = value; }
        public int SLDV { get => sldv; set => sldv = value; }
        #endregion

        #region[3.Contructor]
        /// <summary>
        /// Every property is set to the same empty string or zero that the field initializers
        /// already give, so a new row never holds null text.
        /// </summary>
        public LuotKhamDV()
        {
            this.MaDV = "";
            this.TenDV = "";
            this.LuotKham = 0;
            this.SLDV = 0;
        }
        #endregion



    }
}
