/*
 * Plain data record pairing a right identifier with view, add, edit and delete flags, plus a
 * nullable report day.
 */
namespace ZALVOVEX.Separate
{
    public class RightUserLogin
    {
        public int RightID;
        public bool View;
        public bool Add;
        public bool Edit;
        public bool Del;
        public int? ReportDay;
    }
}
