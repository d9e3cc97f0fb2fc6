// Stand-in for DevExpress.XtraPrinting.PrintingSystemCommand: the preview commands a printing system can carry out.
namespace DevExpress.XtraPrinting
{
    public enum PrintingSystemCommand
    {
        None,
        Print,
        PrintDirect,
        PageSetup,
        ExportPdf,
        ExportGraphic,
        ZoomIn,
        ZoomOut,
        ViewWholePage,
        ShowFirstPage,
        ShowPrevPage,
        ShowNextPage,
        ShowLastPage,
        ClosePreview
    }
}
