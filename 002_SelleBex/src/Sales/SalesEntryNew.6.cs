using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        private void Pdf()
        {
            float height = 0;
            // The PrintDocument is never printed here. It supplies the default printer's printable
            // area used to size the PDF page.
            PrintDocument printfile = new PrintDocument();
            if (printtype == "Regional Language")
            {
                printfile.PrintPage += Print4InchMrpTamil_PrintPage;
            }
            else
            {
                printfile.PrintPage += Print4InchMrpEnglish_PrintPage;
            }
            System.Drawing.Printing.PrinterSettings printsettings = printfile.PrinterSettings;
            if (SaleBill1_Grid.Rows.Count <= 2)
            {
                // PrintableArea is in hundredths of an inch, so dividing gives inches. Short bills
                // use a divisor of 130 for a shorter page, e.g. 1100 / 130 = 8.46, giving 8
                // inches.
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 130;
                var heightvalue1 = heightvalue.ToString("0.00");
                // The text is cut at the decimal point, so the value is truncated rather than
                // rounded: 8.46 becomes "8".
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2);

            }
            else if (SaleBill1_Grid.Rows.Count >= 3 && SaleBill1_Grid.Rows.Count <= 6)
            {
                // From 3 rows up, the base height is PrintableArea/100 in whole inches, e.g. 1100
                // gives 11. Larger bands then add extra inches.
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00");
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2);
            }
            else if (SaleBill1_Grid.Rows.Count >= 7 && SaleBill1_Grid.Rows.Count <= 14)
            {
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00");
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                // 7 to 14 rows add 2 inches to the base. Later bands add 7, 9 and 12 inches.
                height = Convert.ToInt16(heightvalue2) + 2;
            }
            else if (SaleBill1_Grid.Rows.Count >= 15 && SaleBill1_Grid.Rows.Count <= 34)
            {
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00");
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 7;
            }
            else if (SaleBill1_Grid.Rows.Count >= 35 && SaleBill1_Grid.Rows.Count <= 40)
            {
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00");
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 9;
            }
            else if (SaleBill1_Grid.Rows.Count >= 41)
            {
                var heightvalue = printsettings.DefaultPageSettings.PrintableArea.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00");
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 12;
            }
            string folderpath = @"C:/Velnomex/Software/PdfFiles/";
            if (!Directory.Exists(folderpath))
            {
                DirectoryInfo di = Directory.CreateDirectory(folderpath);
            }
            // The file name depends only on serialno, so saving the same bill again overwrites the
            // earlier PDF.
            string path = "C:\\Velnomex\\Software\\PdfFiles\\Bill No - " + serialno + ".pdf";
            using (PdfDocument document = new PdfDocument())
            {
                PdfPage page = document.AddPage();
                page.Width = XUnit.FromInch(4);
                // The page height uses the truncated whole-inch value, so the page is always a
                // whole number of inches tall.
                page.Height = XUnit.FromInch(height);
                XGraphics gfx = XGraphics.FromPdfPage(page);
                if (printtype == "Regional Language")
                {
                    // The same drawing routine as the print handler above is used, so the PDF
                    // matches the chosen language.
                    Print4InchMrpTamil_PrintPage(gfx);
                }
                else
                {
                    Print4InchMrpEnglish_PrintPage(gfx);
                }
                document.Save(path);
            }
            MessageBox.Show("Successfully Converted...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
