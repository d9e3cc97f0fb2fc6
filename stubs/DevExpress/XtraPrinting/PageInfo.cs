// Stand-in for DevExpress.XtraPrinting.PageInfo: what a page-info control prints (page number, page of total, date, user).
namespace DevExpress.XtraPrinting
{
    public enum PageInfo
    {
        None,
        Number,
        NumberOfTotal,
        RomLowNumber,
        RomHiNumber,
        DateTime,
        UserName
    }
}
