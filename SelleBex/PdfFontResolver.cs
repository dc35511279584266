using System;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace PdfSharp.Drawing
{
    // PDFsharp 6 made XFontStyle a struct without Bold/Regular; the bills are written against the
    // older enum names, so these map them onto XFontStyleEx (this type shadows the package's one).
    internal static class XFontStyle
    {
        public const XFontStyleEx Regular = XFontStyleEx.Regular;
        public const XFontStyleEx Bold = XFontStyleEx.Bold;
    }
}

namespace SelleBex
{
    // PDFsharp finds no fonts by itself outside Windows: this hands it the metric-compatible
    // free fonts for the families the bills name (Calibri -> Carlito, Cambria -> Caladea, else DejaVu Sans).
    public class PdfFontResolver : IFontResolver
    {
        static readonly string[] FontDirs = { "/usr/share/fonts", "/usr/local/share/fonts",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Fonts") };

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string family = familyName.Replace("(Body)", "").Trim().ToLowerInvariant();
            string face = family == "calibri" ? "Carlito" : family == "cambria" ? "Caladea" : "DejaVuSans";
            string style = face == "DejaVuSans" ? (bold ? "-Bold" : "") : (bold ? "-Bold" : "-Regular");
            return new FontResolverInfo(face + style);
        }

        public byte[] GetFont(string faceName)
        {
            string file = FontDirs.Where(Directory.Exists)
                .SelectMany(d => Directory.EnumerateFiles(d, faceName + ".ttf", SearchOption.AllDirectories))
                .FirstOrDefault();
            if (file == null && faceName.StartsWith("DejaVuSans") == false)
                return GetFont(faceName.EndsWith("-Bold") ? "DejaVuSans-Bold" : "DejaVuSans");
            if (file == null)
                throw new FileNotFoundException("Font not found: " + faceName);
            return File.ReadAllBytes(file);
        }
    }
}
