/*
 * Draws one A5 page of a sales document each time the print system raises the page event, and
 * starts new pages until every row of SaleBill1_Grid has been printed. Each call paints a
 * background image and an optional logo read from SalesPrintLogo_tbl. It then draws a centred shop
 * header, the party block from CustomerCard_tbl, the number and date, an optional UPI QR code, and
 * a totals footer with either a GST rate table or bank details. Item rows come last, each with an
 * HSN looked up in Item_tbl. The field m carries the next grid row from one page to the next and
 * is reset to 0 after the last row; every query shares DataBase.con, so each reader is closed
 * before the next command runs.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using FontAwesome.Sharp;
using QRCoder;
using Guna.UI2;
using SelleBex.Properties;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Runs once per page, so the background, header, party block, QR code and footer are drawn
        /// again on every page. Only the item rows move on from page to page, starting at grid row
        /// m.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Serial number printed in the first column of each item row; it is local, so it
            // counts from 1 within each call of this handler.
            int rowNumber = 1;
            try
            {
                // Called before any drawing; the header below reads shopname, doorno, address,
                // area2, place, shopcontact, gstno and licenseno.
                ShopInfo();
                // The background is drawn first and at its own pixel size from the page origin, so
                // all later text and images are painted over it.
                Bitmap backgroundBitmap = Resources.SalesGstA5;
                Image backgroundImage = backgroundBitmap;
                e.Graphics.DrawImage(backgroundImage, 0, 0, backgroundImage.Width, backgroundImage.Height);
                int headerY = 0;
                string shopNameWithLogo = "";
                string imageWidth = "";
                string imageHeight = "";
                int logoOffset = 50;
                // Only the first row returned is used. With no row, the size strings become "0"
                // and no logo is drawn.
                string logoQuery = "select * from SalesPrintLogo_tbl ";
                SqlCommand logoCommand = new SqlCommand(logoQuery, DataBase.con);
                SqlDataReader logoReader = logoCommand.ExecuteReader();
                if (logoReader.Read())
                {
                    // A null Logo column makes this cast throw, which ends the page in the catch
                    // block below.
                    byte[] logoBytes = (byte[])logoReader["Logo"];
                    shopNameWithLogo = logoReader["Shopnamewithlogo"].ToString();
                    imageWidth = logoReader["ImgWidth"].ToString();
                    imageHeight = logoReader["ImgHeight"].ToString();
                    logoOffset += Convert.ToInt32(imageWidth);
                    // The decoded image is copied into a new Bitmap so the stream and the decoded
                    // image can be disposed here while logoimg stays usable.
                    using (MemoryStream stream = new MemoryStream(logoBytes))
                    using (Image decoded = Image.FromStream(stream))
                    {
                        logoimg = new Bitmap(decoded);
                    }
                    float logoHeight = float.Parse(imageHeight);
                    // Centres the logo in a 120-unit band at the top of the page, which ends where
                    // the party block begins at y 120. For example, an ImgHeight of 80 gives a top
                    // of (120 - 80) / 2 = 20, so the logo is drawn at (10, 20).
                    float logoTop = (120f - logoHeight) / 2f;
                    int logoY = Convert.ToInt16(logoTop);
                    Image logo = logoimg;
                    e.Graphics.DrawImage(logo, 10, logoY);
                }
                else
                {
                    imageWidth = "0";
                    imageHeight = "0";
                    shopNameWithLogo = "No";
                }
                // The reader must be closed before the customer query runs, because the same
                // connection cannot serve a second command while a reader is still open on it.
                logoReader.Close();

                // Each header line is skipped when its text is empty, and headerY only grows for
                // lines that are drawn. With every field present, the lines land at y 23, 45, 56,
                // 67, 78, 89 and 100.
                if (shopname != "")
                {
                    Font lineFont = new Font("Cambria", 14f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    // The assignment inside the Point both moves headerY down and uses the new
                    // value as this line's y, so the shop name sits at 23 when it is the first
                    // line.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 23));
                }
                // Door number and address share one line joined by ", " when both are set. When
                // only one is set, that one is printed alone. The address line steps 22 down from
                // the shop name; the lines after it step 11.
                if (doorno != "" && address != "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(doorno + ", " + address, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 22));
                }
                else if (doorno != "" && address == "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(doorno, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(doorno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 22));
                }
                else if (doorno == "" && address != "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(address, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 22));
                }
                // Five 7-point lines follow; each is centred the same way and moves down 11 units.
                if (area2 != "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(area2, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(area2, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 11));
                }
                if (place != "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(place, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(place, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 11));
                }
                if (shopcontact != "")
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString("Contact :" + shopcontact, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 11));
                }
                // A GST number of "" or "0" prints nothing and leaves headerY unchanged, so the
                // licence line moves up into its place.
                if (gstno == "" || gstno == "0")
                {
                }
                else
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 11));
                }
                // The same "" or "0" rule applies to the licence number, which is printed without
                // a label.
                if (licenseno == "" || licenseno == "0")
                {
                }
                else
                {
                    Font lineFont = new Font("Cambria", 7f, FontStyle.Bold);
                    float lineWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                    float lineLeft = (e.PageBounds.Width - lineWidth) / 2f;
                    int lineX = Convert.ToInt16(lineLeft);
                    e.Graphics.DrawString(licenseno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY = headerY + 11));
                }
                // The party block and the number/date block use fixed coordinates from y 120, not
                // headerY, so a long header can run into them.
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(15, 120));
                e.Graphics.DrawString(CustomerName1_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(15, 136));
                string partyLine1 = "";
                string partyLine2 = "";
                string partyLine3 = "";
                // Looks up the customer by the exact name in CustomerCard_tbl and uses only the
                // first matching row. With no match, the three party lines stay blank.
                string customerQuery = "select * from CustomerCard_tbl where name=@name";
                SqlCommand customerCommand = new SqlCommand(customerQuery, DataBase.con);
                customerCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                SqlDataReader customerReader = customerCommand.ExecuteReader();
                if (customerReader.Read())
                {
                    // Reads columns by position (4th, 5th and 10th), so these lines depend on the
                    // column order of CustomerCard_tbl.
                    partyLine1 = customerReader[3].ToString();
                    partyLine2 = customerReader[4].ToString();
                    partyLine3 = customerReader[9].ToString();
                }
                customerReader.Close();
                Graphics graphics = e.Graphics;
                // Measuring with a width of 210 returns the size of the wrapped text. The first
                // party line therefore wraps inside a 210-wide box starting at (16, 155).
                SizeF partyArea = graphics.MeasureString(partyLine1, new Font(new FontFamily("Cambria"), 8f, FontStyle.Regular), 210);
                graphics.DrawString(partyLine1, new Font(new FontFamily("Cambria"), 8f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(16f, 155f), partyArea), StringFormat.GenericTypographic);
                // Drawn at a fixed y of 190, however many lines the wrapped text above uses.
                e.Graphics.DrawString(partyLine2, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(15, 190));
                e.Graphics.DrawString(partyLine3, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(15, 208));
                e.Graphics.DrawString("Invoice No  ", new Font("Cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(245, 125));
                e.Graphics.DrawString(serialno, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(245, 150));
                // The picker text is parsed back into a date with the current culture and always
                // printed as day/month/year.
                DateTime invoiceDate = Convert.ToDateTime(dateTimePicker1.Text);
                string invoiceDateText = invoiceDate.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Invoice Date  ", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(245, 182));
                e.Graphics.DrawString(invoiceDateText, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(325, 182));
                e.Graphics.DrawString("Time  ", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(245, 199));
                // The time printed is the clock time when the page is drawn, not a stored time.
                e.Graphics.DrawString(DateTime.Now.ToString("hh:mm:ss tt"), new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(325, 199));
                // Both flags are strings compared with "True", and the first flag wins. It gives a
                // UPI link with payee address and name only, while the second adds the amount and
                // "&cu=INR". Either QR is drawn at (425, 120) with 2 pixels per module and error
                // correction level Q.
                if (qrstatus == "True")
                {
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrData);
                    Bitmap qrImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrImage, 425, 120);
                }
                else if (qramtstatus == "True")
                {
                    // For example, a label of 1234.50 makes the link end in "&am=1234.50&cu=INR".
                    decimal qrAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrData);
                    Bitmap qrImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrImage, 425, 120);
                }
                decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // The "00" format rounds the amount to a whole number with at least two digits.
                // For example, 1234.56 gives "1235", which becomes the integer 1235 passed to
                // ConvertNumbertoWords; 7.2 gives "07", which becomes 7.
                string roundedAmount = finalAmount.ToString("00");
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(roundedAmount));
                e.Graphics.DrawString("Amount In Words : " + amountInWords, new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 660));
                e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(10, 639));
                e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(200, 639));
                // An empty final amount label is set to "0" before it is read again into
                // finalTotal.
                if (FinalAmount1_lbl.Text == "")
                {
                    FinalAmount1_lbl.Text = "0";
                }
                decimal amountSum = default(decimal);
                // Adds up the Amount cell of every grid row; a null cell converts to 0. This sum
                // is printed as the column total at (520, 644), apart from the final amount taken
                // from the label.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    amountSum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string amountSumText = amountSum.ToString();
                decimal gridTotal = Convert.ToDecimal(amountSumText);
                decimal finalTotal = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // Every figure in the right-hand column is placed at x 520 with the same format
                // field, so the totals line up with the item amounts printed at that x.
                e.Graphics.DrawString(gridTotal.ToString("0.00"), new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 520f, 644f, format);
                e.Graphics.DrawString("Authorized Signature ", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(220, 685));
                // Taxable and Tax Value rows are printed only for notes that are not "NonGst". The
                // SubTotal, Discount and Final rows below are printed in both cases, at y 680, 720
                // and 760.
                if (gstmethod != "NonGst")
                {
                    e.Graphics.DrawString("Taxable", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(348, 700));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 520f, 700f, format);
                    e.Graphics.DrawString("Tax Value", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(348, 740));
                    // Tax value is the IGST total on an IGST note, else the CGST total doubled,
                    // taking SGST as equal to CGST. For example, a CGST of 45.00 gives 90.00.
                    decimal taxValue = IGST_Check.Checked ? Convert.ToDecimal(TotIgst_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2m;
                    e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 520f, 740f, format);
                }
                e.Graphics.DrawString("SubTotal", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(348, 680));
                e.Graphics.DrawString(SubTotal1_txt.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 520f, 680f, format);
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(348, 720));
                e.Graphics.DrawString("Final", new Font("Cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(348, 760));
                e.Graphics.DrawString(Discount1_txt.Text, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, 520f, 720f, format);
                e.Graphics.DrawString(finalTotal.ToString("0.00"), new Font("Cambria", 12f, FontStyle.Bold), Brushes.Black, 520f, 760f, format);
                // A "NonGst" note fills the lower-left footer with bank details. Any other method
                // fills it with the GST rate table.
                if (gstmethod == "NonGst")
                {
                    e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(10, 685));
                    e.Graphics.DrawString("BANK", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 700));
                    e.Graphics.DrawString("Ac/N", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString("Ac/No", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString("IFSC", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString("UPI", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 760));
                    e.Graphics.DrawString(BankName, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(70, 700));
                    // The labels and values pair up by row, so the "Ac/N" row shows the account
                    // holder name and the "Ac/No" row the account number.
                    e.Graphics.DrawString(accholdername, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(70, 715));
                    e.Graphics.DrawString(AccountNo, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(70, 730));
                    e.Graphics.DrawString(IfscCode, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(70, 745));
                    e.Graphics.DrawString(upi, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(70, 760));
                }
                else
                {
                    // Rate table: one row for each rate from 0% to 28%, at y 700 to 760, with
                    // CGST, SGST and IGST columns at x 50, 110 and 170.
                    e.Graphics.DrawString("CGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 685));
                    e.Graphics.DrawString("SGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 685));
                    e.Graphics.DrawString("IGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 685));
                    e.Graphics.DrawString("0%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 700));
                    // The SGST column prints the same CGST field as the column beside it, so both
                    // halves always show equal values.
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 700));
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 700));
                    e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 700));
                    e.Graphics.DrawString("5%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 715));
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 715));
                    e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 715));
                    e.Graphics.DrawString("12%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 730));
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 730));
                    e.Graphics.DrawString(IGST12_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 730));
                    e.Graphics.DrawString("18%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 745));
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 745));
                    e.Graphics.DrawString(IGST18_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 745));
                    e.Graphics.DrawString("28%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(10, 760));
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 760));
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(110, 760));
                    e.Graphics.DrawString(IGST28_txt.Text.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(170, 760));
                }
                // Item rows start at y 255 and stay above the footer, which starts at y 639.
                int rowY = 255;
                // m is a field, not a local, so after a page break the next call resumes at the
                // first row that was not printed.
                while (m < SaleBill1_Grid.Rows.Count)
                {
                    // The limit is checked before a row is drawn, so a row may start at any y up
                    // to 620. With short names every row takes 25 units, which fits 15 rows per
                    // page: 255, 280, … 605, and the next would start at 630.
                    if (rowY > 620)
                    {
                        // Setting HasMorePages and returning makes the print system call this
                        // handler again for a new page. m is left pointing at the row that did not
                        // fit.
                        e.HasMorePages = true;
                        rowY = 255;
                        pgno++;
                        return;
                    }
                    // The product name is both the key for the Item_tbl lookup and the text
                    // printed in the description column.
                    string productName = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                    string productLabel = SaleBill1_Grid.Rows[m].Cells["ProductName"].FormattedValue.ToString();
                    string hsn = "";
                    // Runs one query per printed row. The HSN stays empty when no item has that
                    // exact name.
                    string itemQuery = "select * from Item_tbl where name=@name  ";
                    SqlCommand itemCommand = new SqlCommand(itemQuery, DataBase.con);
                    itemCommand.Parameters.AddWithValue("@name", productName);
                    SqlDataReader itemReader = itemCommand.ExecuteReader();
                    if (itemReader.Read())
                    {
                        hsn = itemReader["hsn"].ToString();
                    }
                    itemReader.Close();
                    string qty = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                    string price = SaleBill1_Grid.Rows[m].Cells["Price"].FormattedValue.ToString();
                    string discountPerc = SaleBill1_Grid.Rows[m].Cells["Discountperc"].FormattedValue.ToString();
                    string sgstPerc = SaleBill1_Grid.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    string amount = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    e.Graphics.DrawString(rowNumber.ToString(), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY));
                    // The character count of the name decides the extra spacing for this row
                    // further down.
                    int nameLength = productLabel.Length;
                    Graphics nameGraphics = e.Graphics;
                    // The name wraps inside a 200-wide box at x 40. The HSN wraps inside a 60-wide
                    // box at x 245.
                    SizeF nameArea = nameGraphics.MeasureString(productLabel, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 200);
                    nameGraphics.DrawString(productLabel, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(40f, rowY), nameArea), StringFormat.GenericTypographic);
                    Graphics hsnGraphics = e.Graphics;
                    SizeF hsnArea = hsnGraphics.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9f, FontStyle.Regular), 60);
                    hsnGraphics.DrawString(hsn, new Font(new FontFamily("Calibri"), 9f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(245f, rowY), hsnArea), StringFormat.GenericTypographic);
                    e.Graphics.DrawString(qty, new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, 340f, rowY, format);
                    e.Graphics.DrawString(price, new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, 389f, rowY, format);
                    e.Graphics.DrawString(discountPerc, new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, 430f, rowY, format);
                    // Only the SGST percent is stored per row, and the printed GST percent is
                    // twice it. For example, 9 prints as "18" and 2.5 prints as "5".
                    decimal gstPerc = Convert.ToDecimal(sgstPerc) * 2m;
                    e.Graphics.DrawString(gstPerc.ToString("0"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, 460f, rowY, format);
                    e.Graphics.DrawString(amount, new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, 520f, rowY, format);
                    // Long names wrap over several lines, so the row gets more height. Over 130
                    // characters it moves 55 in total, over 50 it moves 45, otherwise 25.
                    if (nameLength > 130)
                    {
                        rowY += 30;
                    }
                    else if (nameLength > 50)
                    {
                        rowY += 20;
                    }
                    // The base step between rows, added for every row.
                    rowY += 25;
                    m++;
                    rowNumber++;
                }
                // Reached only after the last grid row is drawn; resetting m and pgno makes the
                // next print job start again from the first row.
                pgno = 1;
                m = 0;
                rowNumber = 1;
            }
            catch (Exception ex)
            {
                // Any failure (a query, a number or date that will not parse, a null logo) shows
                // its message and ends this page. HasMorePages is not set, so printing stops
                // there.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
