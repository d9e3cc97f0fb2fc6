// Stand-in for DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase: a bar-code symbology: turns text into bar widths (in modules).
namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase
    {
        /// <summary>Alternating bar and space widths in modules, starting with a bar (empty when the text can't be encoded).</summary>
        internal abstract int[] Encode(string text);
    }
}
