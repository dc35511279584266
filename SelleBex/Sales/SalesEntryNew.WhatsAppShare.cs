using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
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
            // The PrintDocument is never printed here. It supplies the default printer's paper
            // size used to size the PDF page.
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
                // The paper height is in hundredths of an inch, so dividing gives inches (Mono leaves
                // PrintableArea empty, which gave a page 0 inches tall). Short bills use a divisor
                // of 130 for a shorter page, e.g. 1100 / 130 = 8.46, giving 8 inches.
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 130;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                // The text is cut at the decimal point, so the value is truncated rather than
                // rounded: 8.46 becomes "8".
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2);

            }
            else if (SaleBill1_Grid.Rows.Count >= 3 && SaleBill1_Grid.Rows.Count <= 6)
            {
                // From 3 rows up, the base height is the paper height/100 in whole inches, e.g. 1100
                // gives 11. Larger bands then add extra inches.
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2);
            }
            else if (SaleBill1_Grid.Rows.Count >= 7 && SaleBill1_Grid.Rows.Count <= 14)
            {
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                // 7 to 14 rows add 2 inches to the base. Later bands add 7, 9 and 12 inches.
                height = Convert.ToInt16(heightvalue2) + 2;
            }
            else if (SaleBill1_Grid.Rows.Count >= 15 && SaleBill1_Grid.Rows.Count <= 34)
            {
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 7;
            }
            else if (SaleBill1_Grid.Rows.Count >= 35 && SaleBill1_Grid.Rows.Count <= 40)
            {
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 9;
            }
            else if (SaleBill1_Grid.Rows.Count >= 41)
            {
                var heightvalue = printsettings.DefaultPageSettings.PaperSize.Height / 100;
                var heightvalue1 = heightvalue.ToString("0.00", CultureInfo.InvariantCulture);
                var heightvalue2 = heightvalue1.Substring(0, heightvalue1.IndexOf('.'));
                height = Convert.ToInt16(heightvalue2) + 12;
            }
            SqlCommand trailcmd = new SqlCommand("Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ", DataBase.con);
            SqlDataReader trailrdr = trailcmd.ExecuteReader();
            if (trailrdr.Read())
            {
                TrailID = trailrdr["trailid"].ToString();
            }
            trailrdr.Close();
            string folderpath = @"C:/Velnomex/Software/PdfFiles/Sales/";
            if (!Directory.Exists(folderpath))
            {
                DirectoryInfo di = Directory.CreateDirectory(folderpath);
            }
            // The file is named as the bill screens name a Sales bill's PDF for WhatsApp
            // (trailid_Sales_BillNo_serialno.pdf), so saving the same bill again overwrites the
            // earlier PDF.
            string path = "C:\\Velnomex\\Software\\PdfFiles\\Sales\\" + TrailID + "_Sales_BillNo_" + serialno + ".pdf";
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

        /// <summary>
        /// Sends the saved bill to the customer's contact number on WhatsApp when a WhatsApp
        /// connection row has status 'Yes', as the bill edit screen does: with the bill's PDF that
        /// Pdf() wrote when "WhatsApp Message With Pdf" is True, otherwise the message alone. The
        /// send runs in the background; a failure is written to WhatsAppErrorLog.txt.
        /// </summary>
        private void WhatsAppSend()
        {
            SqlCommand cmd21 = new SqlCommand("select * from WhatsappConnection_tbl where status = 'Yes'", DataBase.con);
            SqlDataReader rdr21 = cmd21.ExecuteReader();
            bool connected = rdr21.Read();
            rdr21.Close();
            if (ContactNoComboBox1.Text == "" || !connected || !NetworkInterface.GetIsNetworkAvailable())
            {
                return;
            }
            string phoneNumber = ContactNoComboBox1.Text.Trim();
            string cusname = CustomerName1_txt.Text;
            string amount = NetAmount1_txt.Text;
            string billno = serialno;
            string trailid = TrailID;
            string withpdf = WhatsAppPdf;
            string shop = shopname;
            string messages = "Dear *" + cusname + ",*\n\n" +
                       "🧾 Bill Number: " + billno + "\n" +
                       "📅 Date: " + dateTimePicker1.Value.ToString("dd-MM-yyyy") + "\n" +
                       "💰 Amount: *₹" + amount + "*\n\n" +
                       "✅ Thank you for choosing *" + shop + "*.\n" +
                       "📞 Contact: " + shopcontact;
            Task.Run(async () =>
            {
                try
                {
                    WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                    if (withpdf == "True")
                    {
                        await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, trailid, billno, "Sales", shop, messages);
                    }
                    else
                    {
                        await whatsappService.SendMessageViaWhatsApp(phoneNumber, messages);
                    }
                }
                catch (Exception ex)
                {
                    File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                }
            });
        }
    }
}
