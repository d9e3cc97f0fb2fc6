// Stand-in helper for DevExpress.XtraReports.UI: portrait sizes of the paper kinds, in hundredths of an inch.
using System.Drawing;
using System.Drawing.Printing;

namespace DevExpress.XtraReports.UI
{
    internal static class PaperSizes
    {
        internal static SizeF Of(PaperKind kind)
        {
            switch (kind)
            {
                case PaperKind.A3: return new SizeF(1169, 1654);
                case PaperKind.A4:
                case PaperKind.A4Small: return new SizeF(827, 1169);
                case PaperKind.A5: return new SizeF(583, 827);
                case PaperKind.A6: return new SizeF(413, 583);
                case PaperKind.B4: return new SizeF(1012, 1433);
                case PaperKind.B5: return new SizeF(717, 1012);
                case PaperKind.Legal: return new SizeF(850, 1400);
                case PaperKind.Executive: return new SizeF(725, 1050);
                case PaperKind.Statement: return new SizeF(550, 850);
                case PaperKind.Tabloid: return new SizeF(1100, 1700);
                case PaperKind.Folio: return new SizeF(850, 1300);
                case PaperKind.A4Rotated: return new SizeF(1169, 827);
                case PaperKind.A5Rotated: return new SizeF(827, 583);
                // Unlisted kinds, LetterRotated too, get portrait Letter size here, whereas
                // DevExpress gives each standard paper kind its own size.
                default: return new SizeF(850, 1100);
            }
        }
    }
}
