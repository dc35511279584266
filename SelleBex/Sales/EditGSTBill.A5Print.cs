/*
 * Draws one page of an A5 GST sales invoice for the bill being edited, as the PrintPage handler of
 * a print document. Each call paints the background form image, the shop header and logo, the
 * party and invoice details, an optional UPI QR code and the totals footer. It then lists grid
 * rows down the page, starting from the shared printRow index. When rows run past the body area it
 * sets HasMorePages and returns, so the next call resumes at printRow. After the last row,
 * printRow and pgno are reset so a later print starts again from the first row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using SelleBex.Properties;
using SelleBex.Sales;
using System.Drawing.Printing;

namespace SelleBex.Sales
{
	public partial class EditGSTBill : Form
	{
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Serial number printed in the first column. Because it is local, it starts at 1 on
            // every page, while printRow carries on across pages.
            int i = 1;
            try
            {
                // Called at the top of every page, before any of the shop fields read below
                // (shopname, doorno, address, gstno, upi and the rest) are used.
                ShopInfo();
                Bitmap image = SelleBex.Properties.Resources.SalesGstA5;
                Image formImage = image;
                // The form image is drawn first, at its own size, so every later string and the
                // logo land on top of it.
                e.Graphics.DrawImage(formImage, 0, 0, formImage.Width, formImage.Height);

                // Running baseline for the centred header lines. Each drawn line adds its own
                // step, so missing lines close up. With every field set, the shop name sits at 23,
                // the address at 45, the area at 56, the place at 67, the contact at 78, the GSTIN
                // at 89 and the licence at 100; without a shop name the address moves up to 22.
                int y = 0;
                string logo = "";
                string ImgWidth = "";
                string ImgHeight = "";
                int X = 50;

                // Only the first row of the logo table is used. With no row the logo is skipped
                // and both sizes fall back to zero.
                string logoQury = "select * from SalesPrintLogo_tbl ";
                SqlCommand logoCmd = new SqlCommand(logoQury, DataBase.con);
                SqlDataReader logoDtr = logoCmd.ExecuteReader();
                if (logoDtr.Read())
                {

                    byte[] img = (byte[])logoDtr["Logo"];
                    logo = logoDtr["Shopnamewithlogo"].ToString();
                    ImgWidth = logoDtr["ImgWidth"].ToString();
                    ImgHeight = logoDtr["ImgHeight"].ToString();
                    X = X + Convert.ToInt32(ImgWidth);
                    using (MemoryStream mem = new MemoryStream(img))
                    {
                        // Image.FromStream needs its stream for the life of the image, so the
                        // picture is copied into a new Bitmap held in logoimg before the stream
                        // and the temporary image are disposed.
                        using (Image tmp = Image.FromStream(mem)) logoimg = new Bitmap(tmp);
                    }
                    float logoHeight = float.Parse(ImgHeight);
                    // Centres the logo vertically in a 120-unit header band, e.g. ImgHeight 80
                    // gives (120 - 80) / 2 = 20. Convert.ToInt16 then rounds the float to a whole
                    // unit.
                    var logoTopExact = (120 - logoHeight) / 2;
                    Int16 logoTop = Convert.ToInt16(logoTopExact);
                    Image newogoimg = logoimg;
                    // The logo is pinned to the left margin at x = 10 and keeps its own size.
                    e.Graphics.DrawImage(newogoimg, 10, logoTop);
                }
                else
                {
                    ImgWidth = "0";
                    ImgHeight = "0";
                    logo = "No";
                }
                // A SqlConnection allows only one open reader unless multiple active result sets
                // are enabled, so each reader is closed before the next command runs on the shared
                // DataBase.con.
                logoDtr.Close();
                if (logo == "Yes")
                {
                }
                else
                {
                }
                if (shopname != "")
                {
                    Font shopnamef = new Font("Cambria", 14, FontStyle.Bold);
                    float shopnamefw = e.Graphics.MeasureString(shopname, shopnamef).Width;
                    // Horizontal centring uses half the spare width, e.g. a page 583 wide and a
                    // name 183 wide gives x = 200. Every centred header line below repeats this
                    // pattern with its own text.
                    var shopnamelocationx = (e.PageBounds.Width - shopnamefw) / 2;
                    Int16 shopnamex = Convert.ToInt16(shopnamelocationx);

                    e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold),
                    Brushes.Black, new Point(shopnamex,y += 23));
                }
                // When both are set, the door number and address share one line joined by a comma.
                // If only one is set it is centred alone, and if neither is set no line is drawn
                // and y does not move.
                if (doorno != "" && address != "")
                {
                    Font doornoaddressf = new Font("Cambria", 7, FontStyle.Bold);
                    float doorwidth = e.Graphics.MeasureString(doorno + ", " + address, doornoaddressf).Width;
                    var doorlocation = (e.PageBounds.Width - doorwidth) / 2;
                    Int16 doorAddressX = Convert.ToInt16(doorlocation);

                    e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(doorAddressX,y += 22));
                }
                else if (doorno != "" && address == "")
                {
                    Font donof = new Font("Cambria", 7, FontStyle.Bold);
                    float dnowidth = e.Graphics.MeasureString(doorno, donof).Width;
                    var dnolocation = (e.PageBounds.Width - dnowidth) / 2;
                    Int16 doornoX = Convert.ToInt16(dnolocation);
                    e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(doornoX,y += 22));
                }
                else if (doorno == "" && address != "")
                {
                    Font addressf = new Font("Cambria", 7, FontStyle.Bold);
                    float addwidth = e.Graphics.MeasureString(address, addressf).Width;
                    var addlocation = (e.PageBounds.Width - addwidth) / 2;
                    Int16 addressX = Convert.ToInt16(addlocation);
                    e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(addressX,y += 22));
                }
                // Area, place, contact, GSTIN and licence each step y by 11 and are skipped
                // entirely when their field is empty.
                if (area2 != "")
                {
                    Font Areaf = new Font("Cambria", 7, FontStyle.Bold);
                    float Areawidth = e.Graphics.MeasureString(area2, Areaf).Width;
                    var area2location = (e.PageBounds.Width - Areawidth) / 2;
                    Int16 areaX = Convert.ToInt16(area2location);
                    e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(areaX,y += 11));
                }
                if (place != "")
                {
                    Font Placef = new Font("Cambria", 7, FontStyle.Bold);
                    float Placewidth = e.Graphics.MeasureString(place, Placef).Width;
                    var Placelocation = (e.PageBounds.Width - Placewidth) / 2;

                    Int16 placeX = Convert.ToInt16(Placelocation);
                    e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(placeX,y += 11));
                }
                if (shopcontact != "")
                {
                    Font shopcontactf = new Font("Cambria", 7, FontStyle.Bold);
                    float shopcontactwidth = e.Graphics.MeasureString("Contact :" + shopcontact, shopcontactf).Width;
                    var shoplocation = (e.PageBounds.Width - shopcontactwidth) / 2;

                    Int16 contactX = Convert.ToInt16(shoplocation);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(contactX,y += 11));
                }
                // A GSTIN of "0" is treated like an empty one and not printed. The licence number
                // below follows the same rule but prints without a label.
                if (gstno != "" && gstno != "0")
                {
                    Font gstnof = new Font("Cambria", 7, FontStyle.Bold);
                    float gstnowidth = e.Graphics.MeasureString("GSTIN : " + gstno, gstnof).Width;
                    var gstnolocation = (e.PageBounds.Width - gstnowidth) / 2;
                    Int16 gstnoX = Convert.ToInt16(gstnolocation);

                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(gstnoX,y += 11));
                }
                if(licenseno != "" && licenseno != "0")
                {
                    Font licensenof = new Font("Cambria", 7, FontStyle.Bold);
                    float licensenowidth = e.Graphics.MeasureString(licenseno, licensenof).Width;
                    var licensenolocation = (e.PageBounds.Width - licensenowidth) / 2;
                    Int16 licensenox = Convert.ToInt16(licensenolocation);
                    e.Graphics.DrawString(licenseno, new Font("Cambria", 7, FontStyle.Bold),
                      Brushes.Black, new Point(licensenox,y += 11));
                }

                //Party
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold),
                Brushes.Black, new Point(15, 120));
                // The party name comes straight from the text box, not from the customer lookup
                // below.
                e.Graphics.DrawString(((CustomerName1_txt).Text), new Font("Cambria", 9, FontStyle.Bold),
                Brushes.Black, new Point(15,136));

                string cusaddress = "";
                string mobile = "";
                string cusdetail = "";
                string customerName = CustomerName1_txt.Text;
                // Looks the customer up by the exact name on the bill. The first match supplies
                // the address, mobile and detail from columns 3, 4 and 9 by position, so a change
                // in the table's column order changes what prints here. With no match, all three
                // stay empty and print as blanks.
                string cusmobile = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cusmobileCmd = new SqlCommand(cusmobile, DataBase.con);
                cusmobileCmd.Parameters.AddWithValue("@name", customerName);
                SqlDataReader cusmobileDtr = cusmobileCmd.ExecuteReader();

                if (cusmobileDtr.Read())
                {
                    cusaddress = cusmobileDtr[3].ToString();
                    mobile = cusmobileDtr[4].ToString();
                    cusdetail = cusmobileDtr[9].ToString();
                }
                cusmobileDtr.Close();

                Graphics g = e.Graphics;
                // The address wraps within 210 units: measuring with that width gives the box
                // height, and drawing into that box at (16, 155) breaks a long address onto
                // further lines.
                SizeF measureSize = g.MeasureString(cusaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), 210);
                g.DrawString(cusaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(16, 155), measureSize), StringFormat.GenericTypographic);

                e.Graphics.DrawString(mobile, new Font("Cambria", 8, FontStyle.Regular),
                Brushes.Black, new Point(15,190));
                e.Graphics.DrawString(cusdetail, new Font("Cambria", 8, FontStyle.Regular),
                Brushes.Black, new Point(15,208));


                // The invoice number and date block sits in the middle column from x 245, with the
                // date and time values aligned at x 325.
                e.Graphics.DrawString("Invoice No  ", new Font("Cambria", 12,FontStyle.Bold), Brushes.Black, new Point(245, 125));
                e.Graphics.DrawString((BillNo_txt.Text), new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(245, 150));

            
                // The picker's text is parsed back using the current culture and reprinted as
                // dd/MM/yyyy, so the invoice date always appears day first.
                DateTime interdate = Convert.ToDateTime(dateTimePicker1.Text);
                string modifieddate = interdate.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Invoice Date  ", new Font("Cambria", 8, FontStyle.Bold),
               Brushes.Black, new Point(245,182));
                e.Graphics.DrawString(modifieddate, new Font("Cambria", 8, FontStyle.Bold),
               Brushes.Black, new Point(325,182));
                e.Graphics.DrawString("Time  ", new Font("Cambria", 8, FontStyle.Bold),
               Brushes.Black, new Point(245,199));
                // The time printed is the moment of printing, not a value stored with the bill, so
                // each reprint shows a new time.
                e.Graphics.DrawString(DateTime.Now.ToString("hh:mm:ss tt"), new Font("Cambria", 8, FontStyle.Bold),
               Brushes.Black, new Point(325,199));

                // qrstatus takes precedence. When it is "True" the QR holds only the payee address
                // and name. The amount QR is used only when qrstatus is not "True" and qramtstatus
                // is. When neither is set, no QR is drawn.
                if (qrstatus == "True")
                {
                    QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                    // Builds a UPI payment URI with pa as the payee address and pn as the merchant
                    // name. Error-correction level Q is used, and GetGraphic(2) draws each module
                    // 2 pixels wide at (425, 120).
                    QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    Bitmap qrCodegraphic = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodegraphic, 425, 120);
                }
                else if(qramtstatus == "True")
                {
                    // Adds the bill total as am, with cu=INR, so the amount is carried in the
                    // code, e.g. a final amount of 1250.50 appends &am=1250.50&cu=INR.
                    Decimal qrAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                    QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                    QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);

                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    Bitmap qrCodeGraphichh = qrCode.GetGraphic(2);
                    e.Graphics.DrawImage(qrCodeGraphichh, 425, 120);
                }

                Decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // The "00" format rounds to a whole number with at least two digits, so 1234.56
                // becomes "1235" and 5 becomes "05". ConvertNumbertoWords therefore receives only
                // the whole figure, and the fraction never appears in words.
                string amt = finalAmount.ToString("00");
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(amt));
                e.Graphics.DrawString("Amount In Words : " + amountInWords, new Font("cambria", 7, FontStyle.Bold),
               Brushes.Black, new Point(10,660));


                // The item count and total quantity come straight from the form's controls and sit
                // on the line above the amount in words (639 against 660).
                e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Cambria", 8, FontStyle.Bold),
              Brushes.Black, new Point(10,639));
                e.Graphics.DrawString("Total Qty : " + TotQty_txt.Text, new Font("Cambria", 8, FontStyle.Bold),
              Brushes.Black, new Point(200,639));


                // Defaulting an empty label to "0" here covers the parse of the final line amount
                // below.
                if (FinalAmount1_lbl.Text == "")
                {
                    FinalAmount1_lbl.Text = "0";
                }

                decimal nett = 0;
                // Sums every grid row's Amount cell. Convert.ToDecimal returns 0 for a null cell,
                // so an empty trailing row adds nothing. The sum prints as the body total at 644,
                // apart from the final amount.
                for (int l = 0; l < SaleBill1_Grid.Rows.Count; l++)
                {
                    nett += Convert.ToDecimal(SaleBill1_Grid.Rows[l].Cells["Amount"].Value);

                }
                string amountTotalText = nett.ToString();
                decimal amountTotal = Convert.ToDecimal(amountTotalText);
                // The Final line shows the label's amount reformatted to two decimals, while the
                // subtotal, taxable and discount values print their text exactly as shown on the
                // form.
                decimal finalLineAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString(amountTotal.ToString("0.00"), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520, 644, format);



                e.Graphics.DrawString("Authorized Signature ", new Font("Cambria", 8, FontStyle.Bold),
                Brushes.Black, new Point(220,685));

                // Taxable and Tax Value rows print only for GST bills; NonGst bills leave those
                // two slots empty.
                if (gstmethod != "NonGst")
                {
                    e.Graphics.DrawString("Taxable", new Font("Cambria", 8, FontStyle.Bold),
                    Brushes.Black, new Point(348,700));
                    e.Graphics.DrawString((FinalTaxable_txt.Text), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520,700, format);
                    e.Graphics.DrawString("Tax Value", new Font("Cambria", 8, FontStyle.Bold),
                    Brushes.Black, new Point(348,740));
                    // With IGST, the whole tax is the IGST total. Otherwise CGST and SGST are
                    // taken as equal halves, so doubling the CGST total gives the tax, e.g. a CGST
                    // total of 45.00 prints as 90.00.
                    decimal taxValue = IGST_Check.Checked ? Convert.ToDecimal(TotIgst_txt.Text) : Convert.ToDecimal(CGSTTot_txt.Text) * 2;
                    e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520,740, format);
                }
                // The right-hand footer stacks SubTotal at 680, Taxable at 700, Discount at 720,
                // Tax Value at 740 and Final at 760, with every value drawn at x 520 using the
                // shared format.
                e.Graphics.DrawString("SubTotal", new Font("Cambria", 8, FontStyle.Bold),
                Brushes.Black, new Point(348,680));
                e.Graphics.DrawString((SubTotal1_txt.Text), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520,680, format);

                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 8, FontStyle.Bold),
              Brushes.Black, new Point(348,720));
                e.Graphics.DrawString("Final", new Font("Cambria", 12, FontStyle.Bold),
               Brushes.Black, new Point(348,760));
                e.Graphics.DrawString((Discount1_txt.Text), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 520,720, format);
                e.Graphics.DrawString((finalLineAmount.ToString("0.00")), new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, 520,760, format);
                // NonGst bills use the left footer for bank and UPI details, while GST bills use
                // the same area for the per-rate tax table, so the two blocks never print
                // together.
                if (gstmethod == "NonGst")
                {
                    e.Graphics.DrawString("Our Bank Details ", new Font("cambria", 8, FontStyle.Bold),
               Brushes.Black, new Point(10, 685));
                    e.Graphics.DrawString("BANK", new Font("cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(10, 700));
                    e.Graphics.DrawString("Ac/N", new Font("cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString("Ac/No", new Font("cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString("IFSC", new Font("cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString("UPI", new Font("cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(10, 760));

                    e.Graphics.DrawString(BankName, new Font("Cambria",7, FontStyle.Bold),
                    Brushes.Black, new Point(70, 700));
                    e.Graphics.DrawString(accholdername, new Font("Cambria", 7,FontStyle.Bold),
                    Brushes.Black, new Point(70, 715));
                    e.Graphics.DrawString(AccountNo, new Font("Cambria", 7,FontStyle.Bold),
                    Brushes.Black, new Point(70, 730));
                    e.Graphics.DrawString(IfscCode, new Font("Cambria", 7,FontStyle.Bold),
                   Brushes.Black, new Point(70, 745));
                    e.Graphics.DrawString(upi, new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(70, 760));
                }
                else
                {
                    // The tax table has one row per slab (0, 5, 12, 18 and 28 percent), placed 15
                    // units apart from 700 to 760. The SGST column reuses each CGST text box,
                    // matching the equal split used for the tax value above, while IGST reads its
                    // own box per slab.
                    e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 685));
                    e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(110, 685));
                    e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(170, 685));
                    e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold),
                  Brushes.Black, new Point(10, 700));

                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 700));
                    e.Graphics.DrawString(CGST0_txt.Text.ToString(), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(110, 700));
                    e.Graphics.DrawString((IGST0_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(170, 700));

                    e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold),
              Brushes.Black, new Point(10, 715));
                    e.Graphics.DrawString((CGST25_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 715));
                    e.Graphics.DrawString((CGST25_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(110, 715));
                    e.Graphics.DrawString((IGST5_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(170, 715));
                 
                   
                    e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(10, 730));
                    e.Graphics.DrawString((CGST6_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 730));
                    e.Graphics.DrawString((CGST6_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(110, 730));
                    e.Graphics.DrawString((IGST12_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(170, 730));

                    e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold),
                  Brushes.Black, new Point(10, 745));
                    e.Graphics.DrawString((CGST9_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 745));
                    e.Graphics.DrawString((CGST9_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(110, 745));
                    e.Graphics.DrawString((IGST18_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(170, 745));

                    e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold),
                Brushes.Black, new Point(10, 760));
                    e.Graphics.DrawString((CGST14_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(50, 760));
                    e.Graphics.DrawString((CGST14_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                   Brushes.Black, new Point(110, 760));
                    e.Graphics.DrawString((IGST28_txt.Text.ToString()), new Font("Cambria", 7, FontStyle.Bold),
                    Brushes.Black, new Point(170, 760));
                   
                }
                // Item rows start at 255 on every page, below the header, party and invoice
                // blocks.
                int top = 255;
                // printRow lives outside this method, so after a page break the loop resumes at
                // the first unprinted row on the next call.
                while (printRow < SaleBill1_Grid.Rows.Count)
                {

                    // The limit is checked before a row is drawn, so any row starting at 640 or
                    // above prints. With short names, rows fall at 255, 280 and so on up to 630,
                    // which is sixteen per page; the seventeenth moves to the next page. Returning
                    // here leaves printRow on that row, and the header and footer are redrawn on
                    // the new page.
                    if (top > 640)
                    {

                        e.HasMorePages = true;
                        top = 255;
                        pgno++;
                        return;
                    }

                    string pdname = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();
                    string pdname1 = SaleBill1_Grid.Rows[printRow].Cells["ProductName"].FormattedValue.ToString();

                    string hsncode = "";
                    // The HSN code is looked up per row by the product's displayed name. An
                    // unknown name prints an empty HSN cell.
                    string hsnn = "select * from Item_tbl where name=@name  ";
                    SqlCommand hsn = new SqlCommand(hsnn, DataBase.con);
                    hsn.Parameters.AddWithValue("@name", pdname);
                    SqlDataReader hs = hsn.ExecuteReader();
                    if (hs.Read())
                    {
                        hsncode = hs["hsn"].ToString();                 
                    }
                    hs.Close();

                    string quantity = SaleBill1_Grid.Rows[printRow].Cells["Qty"].FormattedValue.ToString();
                    string rate = SaleBill1_Grid.Rows[printRow].Cells["Price"].FormattedValue.ToString();
                    string amount = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();
                    string cgstper = "0";
                    string discountperc = SaleBill1_Grid.Rows[printRow].Cells["Discountperc"].FormattedValue.ToString();
                    string sgstper = "0";
                    decimal gstpersgitcgst;
                    gstpersgitcgst = 0;
                    // The GST column shows the full rate. With IGST it reads cell 20 by position;
                    // otherwise it doubles the SGST percent, e.g. 9 gives 18, which the "0" format
                    // prints without decimals.
                    if (IGST_Check.Checked)
                    {
                         gstpersgitcgst = Convert.ToDecimal(SaleBill1_Grid.Rows[printRow].Cells[20].FormattedValue.ToString());
                    }
                    else
                    {
                        sgstper = SaleBill1_Grid.Rows[printRow].Cells["sgstperc"].FormattedValue.ToString();
                        gstpersgitcgst = Convert.ToDecimal(sgstper) * 2;
                    }
                    string totals = SaleBill1_Grid.Rows[printRow].Cells["Amount"].FormattedValue.ToString();

                    RectangleF sg = new RectangleF(10, 10, 200, 30);

                    e.Graphics.DrawString(i.ToString(), new Font("Calibri", 9, FontStyle.Regular),
                    Brushes.Black, new Point(10, top));
                    int length = pdname1.Length;

                    Graphics pg = e.Graphics;
                    // The product name wraps within 200 units starting at x 40, and the measured
                    // height sizes the drawing box so wrapped lines show instead of being clipped.
                    SizeF nameSize = pg.MeasureString(pdname1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 200);
                    pg.DrawString(pdname1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(40, top), nameSize), StringFormat.GenericTypographic);

                    Graphics k1 = e.Graphics;
                    SizeF measureSize1 = k1.MeasureString(hsncode, new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), 60);
                    k1.DrawString(hsncode, new Font(new FontFamily("Calibri"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(245, top), measureSize1), StringFormat.GenericTypographic);
                    // Quantity, rate, discount, GST percent and amount are drawn at fixed x
                    // positions (340, 389, 430, 460, 525) with the shared format object.
                    e.Graphics.DrawString(quantity, new Font("Calibri", 9, FontStyle.Regular),Brushes.Black, 340, top, format);
                    e.Graphics.DrawString(rate, new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 389, top, format);
                    e.Graphics.DrawString((discountperc), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 430, top, format);
                    e.Graphics.DrawString((gstpersgitcgst.ToString("0")), new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 460, top, format);
                    e.Graphics.DrawString(totals, new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, 525, top, format);
                    // Extra spacing is chosen from the name's character count, not its measured
                    // height. Over 130 characters adds 30 and over 50 adds 20, on top of the
                    // normal 25, e.g. a 60-character name moves top from 255 to 300.
                    if(length > 130)
                    {
                        top += 30;
                    }
                    else if(length > 50)
                    {
                        top += 20;
                    }
                 
                    top += 25;

                    printRow++;
                    i++;
                }
                // Reached only after the last row has printed. Resetting the shared counters lets
                // the next print start again from row 0 and page 1.
                pgno = 1;
                printRow = 0;
                i = 1;
            }
            catch (Exception ex)
            {
                // Any exception, such as amount text that cannot be parsed or a database error,
                // shows its message and ends this page. HasMorePages stays false, so no further
                // pages print.
                MessageBox.Show(ex.Message);
            }
        }

    }
}
