// Stand-in for DevExpress.XtraPrinting.BarCode.Code128Generator: Code 128 (code set B, or C for even runs of digits) with its check character.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting.BarCode
{
    public class Code128Generator : BarCodeGeneratorBase
    {
        // Bar/space widths of symbols 0..106 (106 is the stop pattern), from the Code 128 standard.
        static readonly string[] Patterns =
        {
            "212222", "222122", "222221", "121223", "121322", "131222", "122213", "122312", "132212", "221213",
            "221312", "231212", "112232", "122132", "122231", "113222", "123122", "123221", "223211", "221132",
            "221231", "213212", "223112", "312131", "311222", "321122", "321221", "312212", "322112", "322211",
            "212123", "212321", "232121", "111323", "131123", "131321", "112313", "132113", "132311", "211313",
            "231113", "231311", "112133", "112331", "132131", "113123", "113321", "133121", "313121", "211331",
            "231131", "213113", "213311", "213131", "311123", "311321", "331121", "312113", "312311", "332111",
            "314111", "221411", "431111", "111224", "111422", "121124", "121421", "141122", "141221", "112214",
            "112412", "122114", "122411", "142112", "142211", "241211", "221114", "413111", "241112", "134111",
            "111242", "121142", "121241", "114212", "124112", "124211", "411212", "421112", "421211", "212141",
            "214121", "412121", "111143", "111341", "131141", "114113", "114311", "411113", "411311", "113141",
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112"
        };

        const int StartB = 104, StartC = 105, CodeB = 100, CodeC = 99, Stop = 106;

        internal override int[] Encode(string text)
        {
            if (string.IsNullOrEmpty(text)) return new int[0];
            var symbols = new List<int>();
            int i = 0;
            bool setC = DigitRun(text, 0) >= 4 && DigitRun(text, 0) % 2 == 0;
            symbols.Add(setC ? StartC : StartB);
            while (i < text.Length)
            {
                int run = DigitRun(text, i);
                if (!setC && run >= 6)
                {
                    if (run % 2 == 1) { symbols.Add(ValueB(text[i])); i++; }
                    symbols.Add(CodeC);
                    setC = true;
                    continue;
                }
                if (setC)
                {
                    if (run >= 2) { symbols.Add((text[i] - '0') * 10 + (text[i + 1] - '0')); i += 2; continue; }
                    symbols.Add(CodeB);
                    setC = false;
                    continue;
                }
                int value = ValueB(text[i]);
                // A character outside code set B (below 32 or above 127) makes the whole result
                // empty here, with no error. DevExpress can also encode code set A, which holds
                // the control characters.
                if (value < 0) return new int[0];
                symbols.Add(value);
                i++;
            }
            int check = symbols[0];
            for (int k = 1; k < symbols.Count; k++) check += symbols[k] * k;
            symbols.Add(check % 103);
            symbols.Add(Stop);
            var widths = new List<int>();
            foreach (var s in symbols)
                foreach (var c in Patterns[s]) widths.Add(c - '0');
            return widths.ToArray();
        }

        static int DigitRun(string text, int start)
        {
            int n = 0;
            while (start + n < text.Length && char.IsDigit(text[start + n]) && text[start + n] < 128) n++;
            return n;
        }

        static int ValueB(char c)
        {
            return c >= 32 && c <= 127 ? c - 32 : -1;
        }
    }
}
