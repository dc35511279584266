// Stand-in for the RFusionExport library: ToPDF prints a PrintDocument's pages into a PDF file.
// Each page is rendered to a bitmap and the bitmaps are written as the pages of a PDF with
// PDFsharp. With a valid printer the pages come from a PreviewPrintController; without one
// (Mono without CUPS refuses to print at all) the document's print events are raised here,
// page by page, on a bitmap the size of the paper.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace RFusionExport
{
    public class RFusionExport
    {
        // Pixels per inch of the page images written into the PDF.
        private const int Dpi = 200;

        public void ToPDF(PrintDocument document, string pdfPath)
        {
            List<Bitmap> pages = document.PrinterSettings.IsValid ? PreviewPages(document) : DrawPages(document);
            try
            {
                using (PdfDocument pdf = new PdfDocument())
                {
                    foreach (Bitmap page in pages)
                    {
                        using (MemoryStream png = new MemoryStream())
                        {
                            page.Save(png, ImageFormat.Png);
                            png.Position = 0;
                            PdfPage pdfPage = pdf.AddPage();
                            pdfPage.Width = XUnit.FromInch((double)page.Width / Dpi);
                            pdfPage.Height = XUnit.FromInch((double)page.Height / Dpi);
                            using (XImage image = XImage.FromStream(png))
                            using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage))
                            {
                                gfx.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                            }
                        }
                    }
                    pdf.Save(pdfPath);
                }
            }
            finally
            {
                foreach (Bitmap page in pages)
                    page.Dispose();
            }
        }

        // Prints through a PreviewPrintController and copies each previewed page onto a bitmap of
        // the page's physical size (hundredths of an inch).
        private static List<Bitmap> PreviewPages(PrintDocument document)
        {
            PrintController previous = document.PrintController;
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            try
            {
                document.Print();
            }
            finally
            {
                document.PrintController = previous;
            }
            List<Bitmap> pages = new List<Bitmap>();
            foreach (PreviewPageInfo info in preview.GetPreviewPageInfo())
            {
                Bitmap bitmap = NewPage(info.PhysicalSize.Width, info.PhysicalSize.Height);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.DrawImage(info.Image, 0, 0, bitmap.Width, bitmap.Height);
                }
                info.Image.Dispose();
                pages.Add(bitmap);
            }
            return pages;
        }

        // Raises BeginPrint, QueryPageSettings and PrintPage for each page, and EndPrint, as
        // PrintDocument.Print does, with each page drawn on a bitmap in hundredths of an inch.
        private static List<Bitmap> DrawPages(PrintDocument document)
        {
            List<Bitmap> pages = new List<Bitmap>();
            PrintEventArgs printArgs = new PrintEventArgs();
            Raise(document, "OnBeginPrint", printArgs);
            if (printArgs.Cancel)
                return pages;
            PrintPageEventArgs pageArgs;
            do
            {
                QueryPageSettingsEventArgs queryArgs = new QueryPageSettingsEventArgs((PageSettings)document.DefaultPageSettings.Clone());
                Raise(document, "OnQueryPageSettings", queryArgs);
                PageSettings settings = queryArgs.PageSettings;
                PaperSize paper = Setting(() => settings.PaperSize, settings, "paperSize");
                Margins margins = Setting(() => settings.Margins, settings, "margins");
                bool landscape = Setting(() => settings.Landscape, settings, "landscape");
                Rectangle pageBounds = landscape ? new Rectangle(0, 0, paper.Height, paper.Width) : new Rectangle(0, 0, paper.Width, paper.Height);
                Rectangle marginBounds = Rectangle.FromLTRB(margins.Left, margins.Top, pageBounds.Width - margins.Right, pageBounds.Height - margins.Bottom);

                Bitmap bitmap = NewPage(pageBounds.Width, pageBounds.Height);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    // A printer's Graphics measures in hundredths of an inch. (libgdiplus does
                    // not draw lines and shapes under PageUnit Inch, so this is a scale instead.)
                    g.ScaleTransform(Dpi / 100f, Dpi / 100f);
                    pageArgs = new PrintPageEventArgs(g, marginBounds, pageBounds, settings);
                    Raise(document, "OnPrintPage", pageArgs);
                }
                if (pageArgs.Cancel)
                {
                    bitmap.Dispose();
                    break;
                }
                pages.Add(bitmap);
            } while (pageArgs.HasMorePages);
            Raise(document, "OnEndPrint", printArgs);
            return pages;
        }

        // A white page of the given size in hundredths of an inch.
        private static Bitmap NewPage(int width, int height)
        {
            Bitmap bitmap = new Bitmap(width * Dpi / 100, height * Dpi / 100, PixelFormat.Format24bppRgb);
            bitmap.SetResolution(Dpi, Dpi);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
            }
            return bitmap;
        }

        // Calls one of PrintDocument's protected On... methods, which raise its events.
        private static void Raise(PrintDocument document, string method, object args)
        {
            try
            {
                document.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null).Invoke(document, new[] { args });
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        // A page setting as the document holds it. Without a valid printer the PageSettings
        // getters refuse, so the value is then read from the PageSettings' own field.
        private static T Setting<T>(System.Func<T> get, PageSettings settings, string field)
        {
            try
            {
                return get();
            }
            catch (InvalidPrinterException)
            {
                FieldInfo info = typeof(PageSettings).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
                if (info == null || !(info.GetValue(settings) is T value))
                    throw;
                return value;
            }
        }
    }
}
