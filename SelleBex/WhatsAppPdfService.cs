using Newtonsoft.Json;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System;
using System.Configuration;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace SelleBex
{
    /// <summary>
    /// Sends the program's WhatsApp messages (the callers send only while WhatsappConnection_tbl has
    /// status 'Yes'): each message is an HTTP POST of JSON to the WhatsApp connection's url in the
    /// program's settings (appSettings WhatsAppUrl), with the phone number and the text and, for a
    /// bill, the PDF's file name and its bytes in base64. A failed send throws; the callers log it.
    /// </summary>
    public class WhatsAppPdfService
    {
        public async Task SendMessageViaWhatsApp(string phoneNumber, string message)
        {
            await Send(new { phone = phoneNumber, message = message });
        }

        /// <summary>
        /// Sends a bill with its message. The PDF is the one in the program's PDF folder for that
        /// bill (PdfFiles/status/trailid_status_BillNo_billno.pdf, as the bill screens name it);
        /// when the bill screen has not written it, a one-page PDF of the bill's shop, number,
        /// customer and amount is made there first.
        /// </summary>
        public async Task CreatePDFFolderAsync(string phoneNumber, string cusname, string amount, string trailid, string billno, string status, string shopname, string messages)
        {
            string folderPath = "C:/Velnomex/Software/PdfFiles/" + status + "/";
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);
            string fileName = trailid + "_" + status + "_BillNo_" + billno + ".pdf";
            string pdfPath = Path.Combine(folderPath, fileName);
            if (!File.Exists(pdfPath))
                BillPdf(pdfPath, cusname, amount, billno, status, shopname);

            await Send(new { phone = phoneNumber, message = messages, document = fileName, pdf = Convert.ToBase64String(File.ReadAllBytes(pdfPath)) });
        }

        private void BillPdf(string pdfPath, string cusname, string amount, string billno, string status, string shopname)
        {
            using (PdfDocument document = new PdfDocument())
            {
                PdfPage page = document.AddPage();
                using (XGraphics gfx = XGraphics.FromPdfPage(page))
                {
                    XFont head = new XFont("Cambria", 16, XFontStyleEx.Bold);
                    XFont text = new XFont("Cambria", 12, XFontStyleEx.Regular);
                    gfx.DrawString(shopname, head, XBrushes.Black, 40, 60);
                    gfx.DrawString(status + " Bill No : " + billno, text, XBrushes.Black, 40, 100);
                    gfx.DrawString("Date : " + DateTime.Now.ToString("dd-MM-yyyy"), text, XBrushes.Black, 40, 120);
                    gfx.DrawString("Customer : " + cusname, text, XBrushes.Black, 40, 140);
                    gfx.DrawString("Amount : " + amount, text, XBrushes.Black, 40, 160);
                }
                document.Save(pdfPath);
            }
        }

        private async Task Send(object content)
        {
            string url = ConfigurationManager.AppSettings["WhatsAppUrl"] ?? "";
            if (url == "")
            {
                throw new InvalidOperationException("No WhatsApp connection is set..");
            }
            using (HttpClient client = new HttpClient())
            {
                StringContent body = new StringContent(JsonConvert.SerializeObject(content), Encoding.UTF8, "application/json");
                HttpResponseMessage response = await client.PostAsync(url, body);
                response.EnsureSuccessStatusCode();
            }
        }
    }
}
