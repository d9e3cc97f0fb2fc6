namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Holds the main window's Entities context (part Main) in a static field. The login sets it
    /// (frm_Login_Client) before any other form reads it; until then it is null.
    /// </summary>
    public class DataLinq_Main
    {
        public DataLinq_Main()
        {
        }

        //out mối liên kết DataLinq đến Database.
        public static ZALVOVEX.Dentistry.Main.Entities entities = null;
    }
}
