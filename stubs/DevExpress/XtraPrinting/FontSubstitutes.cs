// Stand-in helper for DevExpress.XtraPrinting: maps a report font family to the TrueType family this machine has for it (fontconfig's choice), so that the screen, the printer and PDF export measure and draw text with the same font.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DevExpress.XtraPrinting
{
    internal static class FontSubstitutes
    {
        static readonly Dictionary<string, string> families = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The TrueType family fontconfig offers for the family (itself when installed as TrueType; the family unchanged where there is no fontconfig). OpenType (CFF) fonts that Mono picks for some names are passed over: PDFsharp embeds only TrueType outlines well.</summary>
        internal static string Family(string family)
        {
            lock (families)
            {
                string result;
                if (families.TryGetValue(family, out result)) return result;
                result = Match(family) ?? family;
                families[family] = result;
                return result;
            }
        }

        /// <summary>fontconfig's TrueType family for a family (null without fontconfig).</summary>
        static string Match(string family)
        {
            try
            {
                var start = new ProcessStartInfo("fc-match", "-f \"%{family[0]}\" \"" + family.Replace("\"", "") + ":fontformat=TrueType\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                using (var p = Process.Start(start))
                {
                    string output = p.StandardOutput.ReadToEnd().Trim();
                    p.WaitForExit(5000);
                    return output.Length > 0 ? output : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
