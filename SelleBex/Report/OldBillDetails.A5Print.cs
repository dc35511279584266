/*
 * Draws one page of a saved sale bill as the PrintPage handler of a print job, in a fixed layout
 * on top of a background template image. Each call repaints the whole frame. That frame holds a
 * centred shop header, an optional logo from the database, party and invoice details from the
 * form's text boxes, and an optional UPI QR code. It also holds the totals and either bank details
 * or a GST rate table. Item rows come from SaleBill1_Grid, starting at the field m. When the rows
 * overflow the page, the handler sets HasMorePages and returns, and the next call continues from
 * the same row. After the last row, m and pgno are reset for the next print.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SelleBex.Properties;
using SelleBex.Report;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Positions are in the Graphics units of the print event. The fixed coordinates below,
        /// such as the row band from 255 to 640 and the footer from 639 to 760, are laid out
        /// against the same template image.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Serial number printed in the first item column; it rises by one for each drawn row.
            int i = 1;
            try
            {
                // ShopInfo runs before any of the header values below (shopname, doorno, address,
                // area2, place, shopcontact, gstno, licenseno) are read. The QR and bank fields
                // are read later in the same call.
                ShopInfo();
                // The template is drawn first, at the origin and at its own size, so every later
                // string and image lands on top of it.
                Bitmap bm = Resources.SalesGstA5;
                Image img = bm;
                e.Graphics.DrawImage(img, 0, 0, img.Width, img.Height);

                // y is the running top of the header text. Each optional line adds its own step
                // only when it is drawn, so an absent line leaves no gap.
                int y = 0;
                string status = "";
                string imgwidth = "";
                string imgheight = "";
                int imggwidth = 50;
                // Only the first row of the logo table is used. If the table is empty, the else
                // branch marks the logo as absent and nothing is drawn.
                string selimg = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmdimg = new SqlCommand(selimg, DataBase.con);
                SqlDataReader readimg = cmdimg.ExecuteReader();
                if (readimg.Read())
                {
                    // A NULL Logo value cannot be cast to byte[], so that case goes to the catch
                    // block and the rest of the page is not drawn.
                    byte[] imag = (byte[])readimg["Logo"];
                    status = readimg["Shopnamewithlogo"].ToString();
                    imgwidth = readimg["ImgWidth"].ToString();
                    imgheight = readimg["ImgHeight"].ToString();
                    imggwidth = imggwidth + Convert.ToInt32(imgwidth);
                    MemoryStream ms = new System.IO.MemoryStream(imag);
                    {

                        // The stream stays open for the image's life: GDI+ can need it again
                        // when it draws the image.
                        logoimg = Image.FromStream(ms);
                    }
                    // The stored height centres the logo vertically in a 120-unit band. A height
                    // of 80 gives (120 - 80) / 2 = 20, so the logo's top sits at y 20; a height
                    // over 120 gives a negative offset. float.Parse uses the current culture.
                    float heit = float.Parse(imgheight);
                    float paha = (120 - heit) / 2;
                    Int16 paha1 = Convert.ToInt16(paha);
                    Image logimg = logoimg;
                    // The logo is drawn at x 10 at the image's own size; the ImgWidth value read
                    // above does not change it.
                    e.Graphics.DrawImage(logimg, 10, paha1);


                }
                else
                {
                    imgwidth = "0";
                    imgheight = "0";


                    status = "No";
                }

                // Each header line is centred the same way: measure the text in its font, subtract
                // that from the page width and halve it. On a page 583 wide with text 183 wide, x
                // = (583 - 183) / 2 = 200. Convert.ToInt16 rounds the float to a whole number.
                if (shopname != "")
                {


                    Font stringfont = new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold);
                    float stringwidth = e.Graphics.MeasureString(shopname, stringfont).Width;
                    float ar1 = (e.PageBounds.Width - stringwidth) / 2;
                    Int16 ar = Convert.ToInt16(ar1);
                    // The shop name sits at y 23. The address line that follows steps 22 further
                    // down, and each later header line steps 11.
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(ar, y = (y + 23)));

                }



                // Door number and address are joined with a comma when both are present. Otherwise
                // whichever one is non-empty is drawn alone; when both are empty, no line is drawn
                // and y does not move.
                if (doorno != "" && address != "")
                {
                    Font stringfont1 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth1 = e.Graphics.MeasureString(doorno + ", " + address, stringfont1).Width;
                    float ar3 = (e.PageBounds.Width - stringwidth1) / 2;
                    Int16 shopad = Convert.ToInt16(ar3);
                    e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shopad, y = (y + 22)));

                }
                else if (doorno != "" && address == "")
                {
                    Font stringfont1 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth1 = e.Graphics.MeasureString(doorno, stringfont1).Width;
                    float ar3 = (e.PageBounds.Width - stringwidth1) / 2;
                    Int16 shopad = Convert.ToInt16(ar3);

                    e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shopad, y = (y + 22)));
                }
                else if (doorno == "" && address != "")
                {
                    Font stringfont1 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth1 = e.Graphics.MeasureString(address, stringfont1).Width;
                    float ar3 = (e.PageBounds.Width - stringwidth1) / 2;
                    Int16 shopad = Convert.ToInt16(ar3);
                    e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shopad, y = (y + 22)));

                }
                // area2, place and contact each step y by 11. With every line present, the contact
                // line sits at 23 + 22 + 11 + 11 + 11 = 78.
                if (area2 != "")
                {
                    Font stringfont2 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth2 = e.Graphics.MeasureString(area2, stringfont2).Width;
                    float ar4 = (e.PageBounds.Width - stringwidth2) / 2;
                    Int16 shoparea = Convert.ToInt16(ar4);
                    e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shoparea, y = (y + 11)));
                }
                if (place != "")
                {
                    Font stringfont3 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth3 = e.Graphics.MeasureString(place, stringfont3).Width;
                    float ar5 = (e.PageBounds.Width - stringwidth3) / 2;
                    Int16 shopplace = Convert.ToInt16(ar5);
                    e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shopplace, y = (y + 11)));
                }
                if (shopcontact != "")
                {
                    Font stringfont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float stringwidth = e.Graphics.MeasureString("Contact :" + shopcontact, stringfont).Width;
                    float ar1 = (e.PageBounds.Width - stringwidth) / 2;
                    Int16 shopcontacterwi = Convert.ToInt16(ar1);
                    e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shopcontacterwi, y = (y + 11)));

                }

                // A GSTIN that is empty or "0" counts as absent and leaves y unchanged; licenseno
                // follows the same rule below.
                if (gstno == "" || gstno == "0")
                {
                }
                else
                {
                    Font gstfont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float gst = e.Graphics.MeasureString("GSTIN : " + gstno, gstfont).Width;
                    float gstal = (e.PageBounds.Width - gst) / 2;
                    Int16 shpgst = Convert.ToInt16(gstal);

                    e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shpgst, y = (y + 11)));
                }
                if (licenseno == "" || licenseno == "0")
                { }
                else
                {
                    Font licfont = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                    float licfontcalwi = e.Graphics.MeasureString(licenseno, licfont).Width;
                    float lal = (e.PageBounds.Width - licfontcalwi) / 2;
                    Int16 shplic = Convert.ToInt16(lal);
                    e.Graphics.DrawString(licenseno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(shplic, y = (y + 11)));
                }

                // From here on positions are fixed and no longer depend on y. The party block on
                // the left starts at y 120, below the 120-unit logo band.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(15, 120));
                e.Graphics.DrawString(CustomerNm_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(15, 136));

                String cusadd = "";
                String cusarea = "";
                String cusgstno = "";
                // The customer is looked up by exact name, and only the first matching row is
                // read. When no row matches, the address, area and GST strings stay empty and
                // print as blanks.
                string cusadd_allretr = "select * from CustomerCard_tbl where name=@name";

                SqlCommand cmdcusadd_allretr = new SqlCommand(cusadd_allretr, DataBase.con);
                cmdcusadd_allretr.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
                SqlDataReader cusadd_allretrRead = cmdcusadd_allretr.ExecuteReader();
                if (cusadd_allretrRead.Read())
                {
                    // Columns are read by position, so these three values follow the column order
                    // of CustomerCard_tbl at zero-based positions 3, 4 and 9.
                    cusadd = cusadd_allretrRead[3].ToString();
                    cusarea = cusadd_allretrRead[4].ToString();
                    cusgstno = cusadd_allretrRead[9].ToString();
                }
                // The address is measured at 10 points, wrapped to 200 wide, then drawn at 10
                // points inside that box.
                SizeF sizecustadd = e.Graphics.MeasureString(cusadd, new Font(new FontFamily("Cambria"), 10, System.Drawing.FontStyle.Regular), 200);

                // GenericTypographic drops the default padding, so the wrapped address starts
                // exactly at x 16.
                e.Graphics.DrawString(cusadd, new Font("Cambria", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new RectangleF(new PointF(16, 155), sizecustadd), StringFormat.GenericTypographic);

                e.Graphics.DrawString(cusarea, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(15, 190));

                e.Graphics.DrawString(cusgstno, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(15, 208));

                // The invoice block sits on the right, with labels at x 245 and date and time
                // values at x 325.
                e.Graphics.DrawString("Invoice No  ", new System.Drawing.Font("Cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(245, 125));
                e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(245, 150));

                // Convert.ToDateTime parses the text with the current culture; text that does not
                // parse throws and ends the page through the catch block. The result prints as
                // two-digit day, two-digit month and four-digit year.
                DateTime datea = Convert.ToDateTime(BillDate_txt.Text);
                string billdatea = datea.ToString("dd/MM/yyyy");

                e.Graphics.DrawString("Invoice Date  ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(245, 182));
                e.Graphics.DrawString(billdatea, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(325, 182));
                e.Graphics.DrawString("Time  ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(245, 199));

                e.Graphics.DrawString(BillTime_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(325, 199));

                // qrstatus is checked first, so when both flags are set the QR carries no amount.
                // Each flag must equal the exact string "True".
                if (qrstatus == "True")
                {

                    QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                    // The UPI pay link holds only the payee address and name, so the payer enters
                    // the amount.
                    QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    // GetGraphic(2) renders each QR module as 2 by 2 pixels. The code is placed at
                    // x 425, y 120, beside the invoice block.
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 425, 120);
                }
                else if (qramtstatus == "True")
                {
                    decimal amtt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                    // This variant adds the final amount as am and the currency as cu=INR.
                    // amtt.ToString() uses the current culture's decimal separator.
                    QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + MerchantName + "&am=" + amtt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    Bitmap qrCodeImage = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeImage, 425, 120);
                }

                // The words line uses the final amount rounded to a whole number. ToString("00")
                // rounds, so 1234.56 becomes "1235" and ConvertNumbertoWords spells 1235. A value
                // above Int32.MaxValue would throw in Convert.ToInt32.
                decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                string intt = finalAmount.ToString("00");
                string intamt = ConvertNumbertoWords(Convert.ToInt32(intt));
                e.Graphics.DrawString("Amount In Words : " + intamt, new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 660));
                e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 639));
                e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 639));
                if (FinalAmount1_lbl.Text == "")
                {
                    FinalAmount1_lbl.Text = "0";
                }
                // The item total is summed from every grid row's Amount cell, not read from a
                // label. A null cell converts to 0, and text that is not a number throws.
                decimal sum = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    sum = sum + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Amount"].Value);
                }
                string strsum = sum.ToString();
                decimal itemTotal = Convert.ToDecimal(strsum);
                decimal t12 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // Right-hand values are drawn at x 520 through the shared format field, while
                // their labels start at x 348.
                e.Graphics.DrawString(itemTotal.ToString("0.00"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 644, format);
                e.Graphics.DrawString("Authorized Signature ", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(220, 685));

                // The Taxable and Tax Value lines appear only when gstmethod is not "NonGst".
                // NonGst bills leave the slots at y 700 and 740 empty.
                if (gstmethod != "NonGst")
                {
                    e.Graphics.DrawString("Taxable", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(348, 700));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 700, format);
                    e.Graphics.DrawString("Tax Value", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(348, 740));

                    // For IGST the tax value is the sum of the IGST amounts per rate. Otherwise it
                    // is CGST doubled, which assumes SGST equals CGST. For example,
                    // a CGST of 45.00 prints 90.00.
                    decimal taxAmount = IGST_Check.Checked ? Convert.ToDecimal(IGST0_txt.Text) + Convert.ToDecimal(IGST5_txt.Text) + Convert.ToDecimal(IGST12_txt.Text) + Convert.ToDecimal(IGST18_txt.Text) + Convert.ToDecimal(IGST28_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                    e.Graphics.DrawString(taxAmount.ToString("0.00"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 740, format);
                }
                // SubTotal, discount and final are drawn on every bill. subtotal is a field set
                // outside this handler, and the final figure is the label value parsed into t12.
                e.Graphics.DrawString("SubTotal", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(348, 680));
                e.Graphics.DrawString(subtotal.ToString("0.00"), new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 680, format);


                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(348, 720));

                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(348, 760));
                e.Graphics.DrawString(DisCount_txt.Text, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 720, format);
                e.Graphics.DrawString(t12.ToString("0.00"), new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 520, 760, format);

                // The lower-left footer area, rows y 685 to 760, holds either bank details for
                // NonGst bills or a per-rate tax table for GST bills.
                if (gstmethod == "NonGst")
                {
                    e.Graphics.DrawString("Our Bank Details ", new System.Drawing.Font("cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 685));
                    e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 700));
                    e.Graphics.DrawString("Ac/N", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString("Ac/No", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString("UPI", new System.Drawing.Font("cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 760));
                    // The bank values are fields read elsewhere; upi is the same field that feeds
                    // the QR link above.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 700));
                    e.Graphics.DrawString(accholdername, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 715));
                    e.Graphics.DrawString(AccountNo, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 730));
                    e.Graphics.DrawString(IfscCode, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 745));
                    e.Graphics.DrawString(upi, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 760));

                }
                else
                {
                    // The tax table has one row per slab (0, 5, 12, 18 and 28 percent), with CGST,
                    // SGST and IGST columns at x 50, 110 and 170.
                    e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 685));
                    e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 685));
                    e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 685));

                    e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 700));
                    // The SGST column repeats the CGST box of the same row, which matches the tax
                    // value above that doubles CGST.
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 700));
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 700));
                    e.Graphics.DrawString(IGST0_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 700));


                    e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 715));
                    // The 5% row reads CGST25_txt; the 12%, 18% and 28% rows read CGST6_txt,
                    // CGST9_txt and CGST14_txt in the same way.
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 715));
                    e.Graphics.DrawString(CGST25_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 715));
                    e.Graphics.DrawString(IGST5_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 715));

                    e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 730));
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 730));
                    e.Graphics.DrawString(IGST12_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 730));

                    e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 745));
                    e.Graphics.DrawString(CGST9_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 745));
                    e.Graphics.DrawString(IGST18_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 745));

                    e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, 760));
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 760));
                    e.Graphics.DrawString(CGST14_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(110, 760));
                    e.Graphics.DrawString(IGST28_txt.Text.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(170, 760));

                }

                // Item rows start at y 255, below the template's column headings; the footer
                // starts at 639.
                int rowY = 255;
                // The loop runs until every grid row is drawn or the page fills.
                while (m < SaleBill1_Grid.Rows.Count)
                {

                    // The check comes before drawing, so a row is drawn whenever its top is at
                    // most 640. Setting HasMorePages and returning makes the job call this handler
                    // again, which redraws header and footer and continues from row m; pgno counts
                    // the pages.
                    if (rowY > 640)
                    {
                        e.HasMorePages = true;

                        rowY = 255;
                        pgno = pgno + 1;
                        return;
                    }

                    // The item name is read twice: ItemName keys the HSN lookup, and its is
                    // measured and drawn.
                    String ItemName = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();

                    String its = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                    string itemhsn = "";

                    // HSN comes from the first Item_tbl row with the same name; with no match it
                    // prints blank. This query runs once per drawn row.
                    string itemse = "select * from Item_tbl where name=@name  ";

                    SqlCommand cmditemse = new SqlCommand(itemse, DataBase.con);
                    cmditemse.Parameters.AddWithValue("@name", ItemName);
                    SqlDataReader itemseread = cmditemse.ExecuteReader();
                    if (itemseread.Read())
                    {
                        itemhsn = itemseread["hsn"].ToString();

                    }

                    String Qty = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                    String Rate = SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString();
                    String Amount = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    String curdis = SaleBill1_Grid.Rows[m].Cells["curdis"].FormattedValue.ToString();

                    // With IGST_Check on, each row shows its IGSTPerc. Otherwise it shows SGSTPerc
                    // doubled, so an SGST of 9 prints 18 and 2.5 prints 5. ToString("0") prints no
                    // decimals.
                    String SGSTPerc = "0";
                    decimal GSTPer;
                    GSTPer = 0;
                    if (IGST_Check.Checked == true)
                    {
                        GSTPer = Convert.ToDecimal(SaleBill1_Grid.Rows[m].Cells["IGSTPerc"].FormattedValue.ToString());
                    }
                    else
                    {
                        SGSTPerc = SaleBill1_Grid.Rows[m].Cells["SGSTPerc"].FormattedValue.ToString();
                        GSTPer = Convert.ToDecimal(SGSTPerc) * 2;
                    }
                    // The column at x 525 takes the row's Amount cell, the same value that is
                    // summed into the item total.
                    String GSTAmt = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    RectangleF rectf = new RectangleF(10, 10, 200, 30);

                    // Row columns: serial at x 10, item name at 40, HSN at 245, then quantity,
                    // rate, curdis, GST percent and amount at x 340, 389, 430, 460 and 525 through
                    // the shared format.
                    e.Graphics.DrawString(i.ToString(), new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, rowY));

                    int itemlenth = its.Length;
                    // The item name wraps within 220 units, and the box height comes from the
                    // measured size, so a long name takes several lines. The row step below
                    // reserves room for those lines by character count.
                    SizeF sizee = e.Graphics.MeasureString(its, new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 220);
                    e.Graphics.DrawString(its, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(40, rowY), sizee), StringFormat.GenericTypographic);


                    // HSN wraps within 60 units at x 245 in the same way.
                    SizeF sizee1 = e.Graphics.MeasureString(itemhsn, new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), 60);
                    e.Graphics.DrawString(itemhsn, new Font("Calibri", 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new RectangleF(new PointF(245, rowY), sizee1), StringFormat.GenericTypographic);


                    e.Graphics.DrawString(Qty, new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 340, rowY, format);
                    e.Graphics.DrawString(Rate, new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 389, rowY, format);
                    e.Graphics.DrawString(curdis, new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 430, rowY, format);
                    e.Graphics.DrawString(GSTPer.ToString("0"), new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 460, rowY, format);
                    e.Graphics.DrawString(GSTAmt, new System.Drawing.Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 525, rowY, format);

                    // The row step is 25, plus 20 when the name is over 50 characters, or plus 30
                    // when it is over 130, to leave space for the wrapped lines. For example, a
                    // 60-character name advances rowY by 45.
                    if (itemlenth > 130)
                    {
                        rowY = rowY + 30;
                    }

                    else if (itemlenth > 50)
                    {

                        rowY = rowY + 20;
                    }

                    rowY = rowY + 25;
                    m++;
                    i++;


                }
                // All rows are drawn, so the row cursor and page counter are reset and the next
                // print of this form starts from row 0. HasMorePages is not set on this path, so
                // the job ends with this page.
                pgno = 1;
                m = 0;
                i = 1;



            }

            catch (Exception ex)
            {
                // Any failure on the page, such as a database read, a parse or a NULL cast, shows
                // its message and ends the handler. Whatever was already drawn stays on the page.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
