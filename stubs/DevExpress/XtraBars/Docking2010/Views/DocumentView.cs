// Stand-in for a DevExpress.XtraBars.Docking2010.Views view of documents; the code only imports this namespace, so the class holds nothing.
namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentView
    {
    }
}
