// Stand-in helper for DevExpress.XtraPrinting: finds the TrueType file of a font family for PDF export (fontconfig's fc-match, else a DejaVu font), so Vietnamese text embeds as real text.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using PdfSharp.Fonts;

namespace DevExpress.XtraPrinting
{
    internal class PdfFontResolver : IFontResolver
    {
        static readonly object gate = new object();
        static bool installed;
        readonly Dictionary<string, FontResolverInfo> faces = new Dictionary<string, FontResolverInfo>();

        /// <summary>Makes PDFsharp use this resolver (once; a resolver set by someone else is kept).</summary>
        internal static void Install()
        {
            lock (gate)
            {
                if (installed) return;
                installed = true;
                try
                {
                    if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new PdfFontResolver();
                }
                catch (InvalidOperationException) { }
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string key = familyName + "|" + bold + "|" + italic;
            lock (faces)
            {
                FontResolverInfo info;
                if (faces.TryGetValue(key, out info)) return info;
                string file; bool fileBold, fileItalic;
                FindFile(familyName, bold, italic, out file, out fileBold, out fileItalic);
                info = new FontResolverInfo(file, bold && !fileBold, italic && !fileItalic);
                faces[key] = info;
                return info;
            }
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }

        static void FindFile(string family, bool bold, bool italic, out string file, out bool fileBold, out bool fileItalic)
        {
            file = null; fileBold = false; fileItalic = false;
            try
            {
                var start = new ProcessStartInfo("fc-match", "-f \"%{file}|%{weight}|%{slant}\" \"" + family.Replace("\"", "") + (bold ? ":bold" : "") + (italic ? ":italic" : "") + ":fontformat=TrueType\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                using (var p = Process.Start(start))
                {
                    string output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit(5000);
                    var parts = output.Split('|');
                    int weight, slant;
                    if (parts.Length == 3 && File.Exists(parts[0]) && IsTrueType(parts[0]))
                    {
                        file = parts[0];
                        fileBold = int.TryParse(parts[1], out weight) && weight >= 150;
                        fileItalic = int.TryParse(parts[2], out slant) && slant > 0;
                        return;
                    }
                }
            }
            catch (Exception) { }
            string[] candidates = bold
                ? new[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf", "/usr/share/fonts/truetype/liberation/LiberationSans-Bold.ttf" }
                : new[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf", "/usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf" };
            foreach (var c in candidates)
                if (File.Exists(c)) { file = c; fileBold = bold; return; }
            foreach (var dir in new[] { "/usr/share/fonts", "/usr/local/share/fonts", Environment.GetFolderPath(Environment.SpecialFolder.Fonts) })
            {
                if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) continue;
                foreach (var f in Directory.GetFiles(dir, "*.ttf", SearchOption.AllDirectories)) { file = f; return; }
            }
            throw new InvalidOperationException("No TrueType font was found for PDF export.");
        }

        static bool IsTrueType(string path)
        {
            string ext = Path.GetExtension(path).ToLowerInvariant();
            return ext == ".ttf";
        }
    }
}
