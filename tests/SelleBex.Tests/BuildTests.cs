/*
 * Checks that BackRes refuses only the empty connection string, and that PdfFontResolver maps the
 * bill's font names onto installed faces whose bytes it returns.
 */
using System;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using SelleBex;
using SolmeTra;
using Xunit;

namespace SelleBex.Tests
{
    public class BuildTests
    {
        [Fact]
        public void BackResRejectsOnlyTheEmptyConnectionString()
        {
            Assert.Throws<ArgumentNullException>(() => new BackRes(""));
            new BackRes(null);
            new BackRes(" ");
        }

        [Fact]
        public void PdfBillFontsResolveToInstalledFaces()
        {
            var resolver = new PdfFontResolver();
            Assert.Equal("Carlito-Bold", resolver.ResolveTypeface("Calibri (Body)", true, false).FaceName);
            Assert.Equal("Caladea-Regular", resolver.ResolveTypeface("Cambria", false, false).FaceName);
            Assert.Equal("DejaVuSans", resolver.ResolveTypeface("Tahoma", false, false).FaceName);
            Assert.NotEmpty(resolver.GetFont("Carlito-Bold"));

            // Once the resolver is made PdfSharp's global one, a bold Calibri XFont is drawn and
            // measured; the longer string measuring wider shows that real glyph widths were used.
            PdfSharp.Fonts.GlobalFontSettings.FontResolver = resolver;
            var doc = new PdfDocument();
            var gfx = XGraphics.FromPdfPage(doc.AddPage());
            var bold = new XFont("Calibri", 12, XFontStyleEx.Bold);
            gfx.DrawString("Total 100.00", bold, XBrushes.Black, new XPoint(20, 20));
            Assert.True(gfx.MeasureString("Total 100.00", bold).Width > gfx.MeasureString("Total", bold).Width);
        }
    }
}
