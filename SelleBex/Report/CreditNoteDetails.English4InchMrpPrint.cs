/*
 * Prints a credit note on a narrow receipt page by drawing each element straight onto the
 * PrintPage graphics with a running y coordinate. The handler draws a centered header from the
 * SalesPrintLogo_tbl row and the shop fields, then the bill number, time, date and customer, then
 * one block per SaleBill1_Grid row whose height depends on the printed item name. After the items
 * it sums grid columns for quantity, MRP and discount, and adds a GST slab table when
 * GstSetting_tbl allows it. It then prints the discounts, the total, the paid and remaining
 * amounts, the terms, an optional UPI QR code and a footer. All database reads share DataBase.con,
 * and each reader is closed before the next command runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.IO;
using QRCoder;
using System.IO.Ports;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        #region PRINT METHODES
        #region 4INCH ENGLISH MRP
        /// <summary>
        /// Draws the whole credit note on one page for PrintDocument's PrintPage event. It reads
        /// the logo and GST settings from the database and the lines from SaleBill1_Grid. The row
        /// index i is a field; it is set to 0 before the item loop and again at the end of this
        /// method.
        /// </summary>
        private void PrintEnglish4InchMrp_PrintPage(Object sender, PrintPageEventArgs e)
        {
            int o1 = 1;
            // ShopInfo is called before any of shopnameE, addressE, area2E, placeE, shopcontactE,
            // gstnoE or licenseno is read below.
            ShopInfo();
            // yPos is the running top coordinate of the header, and each drawn line adds its own
            // gap to it. A skipped empty field also drops its gap: if area2E is empty, the place
            // line lands 16 below the address.
            int yPos = 0;
            string shopnamewithlogo = "", imgwidth = "", imgheight = "", printheightstr = "0";
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the else branch sets
            // a 10-unit top margin and marks the shop name to be printed as text.
            string query11 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd11 = new SqlCommand(query11, DataBase.con);
            SqlDataReader dr11 = cmd11.ExecuteReader();
            if (dr11.Read())
            {
                // The row must carry bytes in Logo, because casting DBNull to a byte array throws
                // InvalidCastException.
                byte[] imgg = (byte[])dr11["Logo"];
                shopnamewithlogo = dr11["Shopnamewithlogo"].ToString();
                imgwidth = dr11["ImgWidth"].ToString();
                imgheight = dr11["ImgHeight"].ToString();
                // Printheightlogoadjustno is kept as text and is used below only when
                // Shopnamewithlogo is exactly "Yes".
                printheightstr = dr11["Printheightlogoadjustno"].ToString();
                var streamBLogo = new System.IO.MemoryStream(imgg);
                {
                    // logoimg is a form field, so the decoded image outlives this call.
                    // Image.FromStream requires its stream to stay open while the image is in use,
                    // and streamBLogo is left open.
                    logoimg = System.Drawing.Image.FromStream(streamBLogo);
                }
                // ImgWidth must parse as a float in the current culture, because float.Parse
                // throws on empty or non-numeric text.
                float imgwdth = float.Parse(imgwidth);
                // The logo is centered on the printable width rather than on the page width used
                // for the text lines. Example: a printable width of 280 and an ImgWidth of 200
                // give x = 40.
                float xPos1mrpLogo = (e.PageSettings.PrintableArea.Width - imgwdth) / 2;
                // Convert.ToInt16 rounds the float to the nearest integer. A logo wider than the
                // printable area gives a negative x and is drawn partly off the left edge.
                int x = Convert.ToInt16(xPos1mrpLogo);
                System.Drawing.Image newImageLogo;
                newImageLogo = logoimg;
                // DrawImage with only a point draws the image at its own physical size, so
                // ImgWidth affects centering only and does not scale the logo.
                e.Graphics.DrawImage(newImageLogo, x, 10);
                // The header text starts below the logo: an ImgHeight of 80 puts yPos at 90.
                yPos = 10 + Convert.ToInt16(imgheight);
            }
            else
            {
                imgwidth = "0"; imgheight = "0"; shopnamewithlogo = "No"; yPos = 10;
            }
            // This reader must be closed before the next ExecuteReader, because a SqlConnection
            // without multiple active result sets allows only one open reader at a time.
            dr11.Close();
            // When the logo already contains the shop name, the name is not printed as text, and
            // yPos is pulled back up by the adjust number. Example: ImgHeight 80 and adjust 20
            // give yPos 70, so the address lands at 90.
            if (shopnamewithlogo == "Yes")
            {
                yPos -= Convert.ToInt16(printheightstr);
            }
            else
            {
                // The shop name is drawn at the current yPos with no added gap, either right under
                // the logo or at the 10-unit margin.
                if (shopnameE != "")
                {
                    Font Font1Details = new Font("Cambria", 15, FontStyle.Bold);
                    float titlewidth1Details = e.Graphics.MeasureString(shopnameE, Font1Details).Width;
                    // Every centered header line uses x = (page width − measured width) / 2.
                    // Example: a page width of 300 and a text width of 140 give x = 80, and text
                    // wider than the page gives a negative x.
                    float titleleft1Details = (e.PageBounds.Width - titlewidth1Details) / 2;
                    int titlex1Details = Convert.ToInt16(titleleft1Details);
                    e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(titlex1Details, yPos));


                }
            }

            if (addressE != "")
            {
                Font FaddressE = new Font("Calibri", 11, FontStyle.Bold);
                float FaddressW = e.Graphics.MeasureString(addressE, FaddressE).Width;
                float FaddressL = (e.PageBounds.Width - FaddressW) / 2;
                int FaddressX = Convert.ToInt16(FaddressL);
                // The address sits 20 below the name, and the later header lines each step 16. The
                // assignment inside new Point advances yPos as the line is drawn.
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(FaddressX, yPos = yPos + 20));

            }

            if (area2E != "")
            {
                Font Farea2E = new Font("Calibri", 11, FontStyle.Bold);
                float Farea2W = e.Graphics.MeasureString(area2E, Farea2E).Width;
                float Farea2L = (e.PageBounds.Width - Farea2W) / 2;
                int Farea2X = Convert.ToInt16(Farea2L);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Farea2X, yPos = yPos + 16));
            }

            if (placeE != "")
            {
                Font FplaceE = new Font("Calibri", 11, FontStyle.Bold);
                float FplaceW = e.Graphics.MeasureString(placeE, FplaceE).Width;
                float FplaceL = (e.PageBounds.Width - FplaceW) / 2;
                int FplaceX = Convert.ToInt16(FplaceL);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(FplaceX, yPos = yPos + 16));

            }

            if (shopcontactE != "")
            {
                Font FcontactE = new Font("Calibri", 11, FontStyle.Bold);
                // The "Contact : " prefix is measured together with the number, so the whole drawn
                // text is centered.
                float FcontactW = e.Graphics.MeasureString("Contact : " + shopcontactE, FcontactE).Width;
                float FcontactL = (e.PageBounds.Width - FcontactW) / 2;
                int FcontactX = Convert.ToInt16(FcontactL);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(FcontactX, yPos = yPos + 16));

            }
            // The GSTIN line is skipped both for an empty value and for the text "0".
            if (gstnoE == "" || gstnoE == "0")
            {
            }
            else
            {
                Font FgstnoE = new Font("Calibri", 11, FontStyle.Bold);
                float FgstnoW = e.Graphics.MeasureString("GSTIN : " + gstnoE, FgstnoE).Width;
                float FgstnoL = (e.PageBounds.Width - FgstnoW) / 2;
                int FgstnoX = Convert.ToInt16(FgstnoL);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(FgstnoX, yPos = yPos + 16));

            }


            // licenseno follows the same skip rule as GSTIN and is printed as it is, with no
            // label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font FlicensenoE = new Font("Calibri", 11, FontStyle.Bold);
                float FlicensenoW = e.Graphics.MeasureString(licenseno, FlicensenoE).Width;
                float FlicensenoL = (e.PageBounds.Width - FlicensenoW) / 2;
                int FlicensenoX = Convert.ToInt16(FlicensenoL);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(FlicensenoX, yPos = yPos + 16));
            }
            // The dashed rule starts at x = 0 and is not measured, so its visible length depends
            // on the font and the page width.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 10));

            // The "BillNo :" label and the number from BillNo_txt stack at the left margin, 13
            // apart.
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));

            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));

            DateTime now = DateTime.Now;
            string tim = now.ToLongTimeString();
            // The time is drawn at yPos − 12, one unit below the "BillNo :" label, so it shares
            // that row on the right at x = 230. It is the time of printing, not a stored time.
            e.Graphics.DrawString("Time :" + tim, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, yPos - 12));

            // Convert.ToDateTime throws FormatException on text it cannot parse and returns
            // DateTime.MinValue for null. The date goes 3 below the bill number line.
            DateTime bita1Date1 = Convert.ToDateTime(dat);
            e.Graphics.DrawString("Date :" + bita1Date1.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, yPos = yPos + 3));

            // The rule and name appear only when CustomerNm_txt has text. The contact line below
            // is tested on its own, so a contact can print without a name.
            if (CustomerNm_txt.Text != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
                e.Graphics.DrawString("Name : " + CustomerNm_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 18));
            }
            if (cuscontact != "")
            {
                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 18));
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
            // The column titles sit at fixed x positions: Item at 10 in a larger font, then MRP,
            // Qty, Rate and Amount in 6-point text near the value anchors of the item loop.
            e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 15));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(150, yPos));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(194, yPos));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(235, yPos));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 6, FontStyle.Bold), Brushes.Black, new Point(293, yPos));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));

            // From here on, printcnt1 is the running y, and yPos is no longer advanced.
            int printcnt1 = yPos = yPos + 15; ;
            // This walks the field i, not a local, set to 0 here so every print starts from the
            // first grid row. Every line shares the same y (printcnt1), and the step to the next
            // line depends on the length of the item name.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Values are drawn at the fixed anchors 168, 204, 255 and 315 with the form's
                // format field, so that StringFormat decides how each value sits around its
                // anchor. Rate is read by column index 1, not by name, so reordering the grid
                // columns changes what is printed.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 168, printcnt1, format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 204, printcnt1, format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 255, printcnt1, format);

                string amnt1 = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
                double subamnt = Convert.ToDouble(amnt1);
                string subamnt1 = subamnt.ToString("0.00");

                e.Graphics.DrawString(subamnt1, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 315, printcnt1, format);

                int length1 = 0;
                string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                // Each row runs its own query on DataBase.con. When item_tbl has a row for the
                // name, its tamil column is printed in place of the grid name, and a DBNull value
                // there prints as an empty string.
                string itemquery = "select tamil from item_tbl where name=@name";
                SqlCommand itemcmd = new SqlCommand(itemquery, DataBase.con);
                itemcmd.Parameters.AddWithValue("@name", itemName);
                SqlDataReader itemdr = itemcmd.ExecuteReader();
                if (itemdr.Read())
                {
                    string tamilval = itemdr[0].ToString();
                    Graphics gx2 = e.Graphics;
                    // MeasureString with a width of 115 wraps the name into a box at most 115
                    // wide. Drawing into a rectangle of that measured size keeps the wrapped lines
                    // inside it.
                    SizeF sizef1 = gx2.MeasureString(tamilval, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                    gx2.DrawString(tamilval, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, printcnt1), sizef1), StringFormat.GenericTypographic);
                    // Only the character count of the printed text is kept. It drives the row step
                    // below; the measured height does not.
                    length1 = tamilval.Length;
                }
                else
                {
                    string itemvalue = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    Graphics gx2 = e.Graphics;
                    SizeF sizef1 = gx2.MeasureString(itemvalue, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                    gx2.DrawString(itemvalue, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, printcnt1), sizef1), StringFormat.GenericTypographic);
                    length1 = itemvalue.Length;
                }
                // The reader is closed inside the loop so that the next row's ExecuteReader on the
                // same connection can open its own.
                itemdr.Close();
                decimal proname = Convert.ToDecimal(length1);



                // i is advanced before the step, so the loop stops after the last grid row.
                i = i + 1;
                o1 = o1 + 1;
                // The row step comes from the name length: 25 or more characters move 50, 16 to 24
                // move 30, and shorter names move 18. Example: "Basmati Rice 5kg" has 16
                // characters and moves 30.
                if (proname >= 25)
                {
                    printcnt1 = printcnt1 + 50;
                }
                else if (proname >= 16)
                {
                    printcnt1 = printcnt1 + 30;
                }
                else
                {
                    printcnt1 = printcnt1 + 18;

                }

            }
            // The closing rule is drawn at the final printcnt1, right below the last item block.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1));

            // finamnt is drawn at x 320 with format, on the same line as the item count and the
            // total quantity.
            e.Graphics.DrawString(finamnt, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 320, printcnt1 + 15, format);
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, printcnt1 + 15));
            decimal Bqty = 0;
            // This for loop declares a local i that hides the field i inside its body, so this
            // loop and the later ones leave the field untouched. Convert.ToDecimal gives 0 for a
            // null cell.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                Bqty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

            }
            // Turning the sum into text and back keeps the same decimal value. Example: quantities
            // 2, 1.5 and 3 print as 6.5.
            string BqtyGrd = Bqty.ToString();
            decimal totalQ = Convert.ToDecimal(BqtyGrd);
            e.Graphics.DrawString("T.Qty -: " + totalQ.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(200, printcnt1 + 15));

            decimal mrptotal = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The MRP total is the sum of MRP times quantity per row. Example: MRP 50 × 2 plus
                // MRP 20 × 1 gives 120.
                mrptotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

            }
            string mrpamnt = mrptotal.ToString();
            decimal totamnt1 = Convert.ToDecimal(mrpamnt);
            decimal disvalue = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The discount sum reads column index 13 by position, so its meaning depends on
                // the grid's column order.
                disvalue += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[13].Value);
            }
            string dispgst = disvalue.ToString();
            decimal disggst = Convert.ToDecimal(dispgst);

            string printgst = "";
            // Only the first GstSetting_tbl row of type 'Sales' is read, and with no row printgst
            // stays empty and the tax block is skipped. The value is compared as text, so it must
            // read exactly "True", which is what a bit column gives through ToString.
            string printststsql = "select * from GstSetting_tbl where type = 'Sales' ";
            SqlCommand printststcmd = new SqlCommand(printststsql, DataBase.con);
            SqlDataReader printststdr = printststcmd.ExecuteReader();
            if (printststdr.Read())
            {
                printgst = printststdr["gstprint"].ToString();
            }
            printststdr.Close();

            if (printgst == "True")
            {
                // TaxableAmt heads the tax table, 35 below the totals line.
                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, printcnt1 = printcnt1 + 35, format);
                // The header loop runs once per grid row on the same y. A row whose igstperc text
                // is not "0" draws IGST at x 250, and any other row draws CGST and SGST at 230 and
                // 330.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string igstprintstr = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();                    
                    if (igstprintstr != "0")
                    {
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, printcnt1, format);
                       
                    }
                    else
                    {
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, printcnt1, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, printcnt1, format);
                    }

                }
                // These slab totals are grouped by the exact sgstperc text, so "2.5" matches but
                // "2.50" does not and falls through to the message.
                decimal gst0cgstTD = 0, gst2cgstTD = 0, gst5cgstTD = 0, gst6cgstTD = 0, gst9cgstTD = 0, gst12cgstTD = 0, gst14cgstTD = 0, gst18cgstTD = 0, gst28cgstTD = 0, gst0taxableamt = 0, gst2taxableamt = 0, gst5taxableamt = 0, gst6taxableamt = 0, gst9taxableamt = 0, gst12taxableamt = 0, gst14taxableamt = 0, gst18taxableamt = 0, gst28taxableamt = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string igstvalue = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (igstvalue == "0")
                    {
                        gst0cgstTD += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        gst0taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "2.5")
                    {
                        gst2cgstTD += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        gst2taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "6")
                    {
                        gst6cgstTD += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        gst6taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "9")
                    {
                        gst9cgstTD += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        gst9taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "14")
                    {
                        gst14cgstTD += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                        gst14taxableamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        // A modal message box is shown for each row whose rate text matches no
                        // slab, and the print handler pauses until it is dismissed.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The IGST slabs are keyed on the full rates 0, 5, 12, 18 and 28, unlike the
                // halved keys of the SGST and CGST loops.
                decimal gst0cgstTD1 = 0, gst2cgstTD1 = 0, gst5cgstTD1 = 0, gst6cgstTD1 = 0, gst9cgstTD1 = 0, gst12cgstTD1 = 0, gst14cgstTD1 = 0, gst18cgstTD1 = 0, gst28cgstTD1 = 0, gst0taxableamt1 = 0, gst2taxableamt1 = 0, gst5taxableamt1 = 0, gst6taxableamt1 = 0, gst9taxableamt1 = 0, gst12taxableamt1 = 0, gst14taxableamt1 = 0, gst18taxableamt1 = 0, gst28taxableamt1 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string igstvalue = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();
                    if (igstvalue == "0")
                    {
                        gst0cgstTD1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        gst0taxableamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "5")
                    {
                        gst5cgstTD1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        gst5taxableamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "12")
                    {
                        gst12cgstTD1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        gst12taxableamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "18")
                    {
                        gst18cgstTD1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        gst18taxableamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "28")
                    {
                        gst28cgstTD1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["IGSTAmt"].Value);
                        gst28taxableamt1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The CGST sums from this loop decide which slab rows print below.
                decimal gst0cgstTD2 = 0, gst2cgstTD2 = 0, gst5cgstTD2 = 0, gst6cgstTD2 = 0, gst9cgstTD2 = 0, gst12cgstTD2 = 0, gst14cgstTD2 = 0, gst18cgstTD2 = 0, gst28cgstTD2 = 0, gst0taxableamt2 = 0, gst2taxableamt2 = 0, gst5taxableamt2 = 0, gst6taxableamt2 = 0, gst9taxableamt2 = 0, gst12taxableamt2 = 0, gst14taxableamt2 = 0, gst18taxableamt2 = 0, gst28taxableamt2 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string igstvalue = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (igstvalue == "0")
                    {
                        gst0cgstTD2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        gst0taxableamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "2.5")
                    {
                        gst2cgstTD2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        gst2taxableamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "6")
                    {
                        gst6cgstTD2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        gst6taxableamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "9")
                    {
                        gst9cgstTD2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        gst9taxableamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else if (igstvalue == "14")
                    {
                        gst14cgstTD2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                        gst14taxableamt2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The 0% row is tested on its taxable sum, while the other slab rows are tested on
                // their CGST amount.
                if (gst0taxableamt2 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 25));
                    decimal cgst0Print = Convert.ToDecimal(gst0taxableamt2);
                    e.Graphics.DrawString(this.gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, printcnt1, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);
                }
                // Each slab label doubles the matched CGST key: 2.5 prints as SALES 5%, 6 as 12%,
                // 9 as 18% and 14 as 28%. Example: one row with cgstperc 9 and CGSTAmt 9.00 makes
                // gst9cgstTD2 nonzero, so SALES 18% prints 25 below the previous line.
                if (gst2cgstTD2 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 25));
                    decimal cgst2Print = Convert.ToDecimal(gst2taxableamt2);
                    // The figures in a slab row come from the form fields named in each call, and
                    // one field is drawn under both the CGST and SGST columns, at x 230 and 330.
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, printcnt1, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);
                }


                if (gst6cgstTD2 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 25));
                    decimal cgst6Print = Convert.ToDecimal(gst6taxableamt2);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, printcnt1, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);

                }
                if (gst9cgstTD2 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 25));
                    decimal cgst9Print = Convert.ToDecimal(gst9taxableamt2);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, printcnt1, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);

                }
                if (gst14cgstTD2 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 25));
                    decimal cgst14Print = Convert.ToDecimal(gst14taxableamt2);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, printcnt1, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);
                }



                // Short rules at 140, 240 and 330 underline the slab columns before the totals
                // line.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, printcnt1 = printcnt1 + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 240, printcnt1, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);



                decimal totcgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totcgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["CGSTAmt"].Value);
                }
                decimal totsgst = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totsgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["SGSTAmt"].Value);
                }
                decimal tot = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    tot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }



                // The totals line prints FinalTaxable_txt as typed, and the form field
                // this.totcgst under both tax columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, printcnt1 = printcnt1 + 25, format);
                e.Graphics.DrawString(this.totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, printcnt1, format);
                e.Graphics.DrawString(this.totcgst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, printcnt1, format);

            }

            else
            {
                // Without the tax table, only a 12-unit gap is added before the next rule.
                printcnt1 = printcnt1 + 12;
            }


            if (DisCount_txt.Text == "")
            {
                // An empty discount box is written back as "0", so the form shows 0 after
                // printing, and Convert.ToDecimal below does not meet empty text.
                DisCount_txt.Text = "0";
            }
            decimal finaldisytotal = (Convert.ToDecimal(mrptotal) - Convert.ToDecimal(disvalue)) + (Convert.ToDecimal(DisCount_txt.Text));

            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1 = printcnt1 + 25));
            decimal printTotalDiscount = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The item discount is the sum of grid column index 3 and prints only when that
                // sum is above zero.
                printTotalDiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[3].Value);
            }
            if (printTotalDiscount > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + printTotalDiscount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, printcnt1 = printcnt1 + 25));
            }
            // The test is on the text, so only an empty box or exactly "0" hides the discount
            // line.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
               
                var printDisprice = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("Discount    -: " + printDisprice.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, printcnt1 = printcnt1 + 25));
            }
            // FinalAmount1_lbl must hold decimal text. The total is centered in 14-point Tahoma,
            // 33 below the previous line; for example, 245.5 prints as "Total ₹: 245.50".
            decimal printFinalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font printfinalamt = new Font("Tahoma", 14, FontStyle.Bold);
            float finalamtprin = e.Graphics.MeasureString("Total ₹: " + printFinalAmount.ToString("0.00"), printfinalamt).Width;
            float finalamtprin1 = (e.PageBounds.Width - finalamtprin) / 2;
            int finalamtleft = Convert.ToInt16(finalamtprin1);
            e.Graphics.DrawString("Total ₹: " + printFinalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(finalamtleft, printcnt1 = printcnt1 + 33));

            // Paid1_txt and Remaining1_txt must parse as decimals, or Convert.ToDecimal throws
            // FormatException. Their values are printed as entered and are not computed here.
            decimal printPaidAmount = Convert.ToDecimal(Paid1_txt.Text);
            decimal printRemAmount = Convert.ToDecimal(Remaining1_txt.Text);
            e.Graphics.DrawString("Paid Amount -: " + printPaidAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, printcnt1 = printcnt1 + 25));
            e.Graphics.DrawString("Remaining Amount -: " + printRemAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, printcnt1 = printcnt1 + 20));
            // The terms block appears when either description has text, and each present
            // description gets a bullet 28 below the last line.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1 = printcnt1 + 26));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, printcnt1 = printcnt1 + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, printcnt1 = printcnt1 + 28));
                    Graphics gx2d1 = e.Graphics;
                    // Each description wraps within 250 units at x 45, and the next step is 28
                    // whatever the wrapped height.
                    SizeF bytesSz1 = gx2d1.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    gx2d1.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, printcnt1), bytesSz1), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, printcnt1 = printcnt1 + 28));
                    Graphics gx2d2 = e.Graphics;
                    SizeF bytesSz2 = gx2d2.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    gx2d2.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, printcnt1), bytesSz2), StringFormat.GenericTypographic);
                }
            }

            // qrstatus is tested first, so when both flags are "True" only the code without an
            // amount prints.
            if (qrstatus == "True")
            {
                // This UPI payload carries only the payee address and name, so the payer enters
                // the amount.
                string payLoad = "upi://pay?pa=" + upi + "&pn=" + MerchantName + " ";
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(payLoad, QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels, and ECC level Q lets the code
                // still be read when part of it is damaged.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float paperwidth = e.PageSettings.PrintableArea.Width;
                float bitmapimg = qrCodeImage.Width;
                // The bitmap is centered on the printable width, the same basis the logo uses.
                float xalignimg = (paperwidth - bitmapimg) / 2;
                e.Graphics.DrawImage(qrCodeImage, xalignimg, printcnt1 = printcnt1 + 20);
                // After the image, y moves a fixed 77 past its top before the rule, so the rule
                // lands 20 + 77 + 12 = 109 below the previous line.
                printcnt1 = printcnt1 + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1 = printcnt1 + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal prinamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                // This payload also sets am to the final amount in the decimal's default text
                // form, and cu to INR, so the payer's app fills in the sum.
                string payLoad = "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + prinamt.ToString() + "&cu=INR";
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(payLoad, QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float paperwidth = e.PageSettings.PrintableArea.Width;
                float bitmapimg = qrCodeImage.Width;
                float xalignimg = (paperwidth - bitmapimg) / 2;
                // This branch steps 25, 80 and 12, which puts the rule 117 below the previous
                // line.
                e.Graphics.DrawImage(qrCodeImage, xalignimg, printcnt1 = printcnt1 + 25);
                printcnt1 = printcnt1 + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1 = printcnt1 + 12));
            }
            else
            {
                // With no QR code, the closing rule is 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, printcnt1 = printcnt1 + 30));
            }

            Font fontx1 = new Font("Calibri", 8, FontStyle.Bold);
            // The closing message and the partner line under it use the same page-width centering
            // as the header.
            float xwidth1 = e.Graphics.MeasureString("*** Thank You Visit Again ***", fontx1).Width;
            float xCentre1 = (e.PageBounds.Width - xwidth1) / 2;
            int xcent1 = Convert.ToInt16(xCentre1);
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(xcent1, printcnt1 = printcnt1 + 15));
            Font fontx = new Font("Calibri", 7, FontStyle.Bold);
            float xwidth = e.Graphics.MeasureString("Technology Partner Contoso - 1800 555 0100", fontx).Width;
            float xCentre = (e.PageBounds.Width - xwidth) / 2;
            int xcent = Convert.ToInt16(xCentre);
            e.Graphics.DrawString("Technology Partner Contoso - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xcent, printcnt1 = printcnt1 + 20));
            // The field i is already past the last row after the item loop. It goes back to 0 so
            // that any later use starts again at the first grid row.
            i = 0;
            o1 = 1;
        }
        #endregion
        #endregion
    }
}
