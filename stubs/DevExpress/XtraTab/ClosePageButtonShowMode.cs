// Stand-in for DevExpress.XtraTab.ClosePageButtonShowMode: where tab close buttons show (a plain setting here).
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode
    {
        Default,
        InAllTabPagesAndTabControlHeader
    }
}
