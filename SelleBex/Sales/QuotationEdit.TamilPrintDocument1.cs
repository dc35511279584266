/*
 * Prints a quotation receipt with Tamil labels by drawing everything onto one page, top to bottom,
 * with a running vertical offset. The header comes first: the first row of SalesPrintLogo_tbl
 * supplies the logo, and fields such as shopname, address and gstno supply the shop lines. Then
 * come the bill number, date, customer, one block per row of SaleBill1_Grid with its Tamil name
 * read from Item_tbl, a GST summary read from the form's text boxes, totals and discounts, an
 * optional savings line, notes, an optional UPI QR code and a footer. All queries run on
 * DataBase.con, and each reader is closed before the next command on that connection runs. The
 * method also uses form-level state: the loop field i, the cached logoimg bitmap, the shared
 * StringFormat format, and the per-slab taxable amounts.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Draws one whole quotation receipt on a single page. Rows are read with the field i, which
        /// the item loop sets to 0 and which is reset to 0 again at the end.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int rowNumber = 1;
            // The header below reads shopname, address, area2, place, shopcontact, gstno and
            // licenseno, so this call runs before any of them is drawn.
            ShopInfo();
            // y is the vertical cursor for the header. Each line advances it inside its own draw
            // call, as in y = y + 16, so every line is drawn at the new value.
            int y = 0;
            string logostatus = "";
            string wid = "";
            string hei = "";
            string addheight = "0";
            // Only the first row of SalesPrintLogo_tbl is read. If the table is empty, the else
            // branch gives no logo and the text starts at y = 10.
            SqlCommand cmd = new SqlCommand(@"select * from SalesPrintLogo_tbl ", DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                byte[] imgg = (byte[])dr["Logo"];
                logostatus = dr["Shopnamewithlogo"].ToString();
                wid = dr["ImgWidth"].ToString();
                hei = dr["ImgHeight"].ToString();
                addheight = dr["Printheightlogoadjustno"].ToString();

                using (MemoryStream imgstream = new MemoryStream(imgg))
                {
                    // The logo of the previous print is released before this one replaces it.
                    if (logoimg != null) logoimg.Dispose();
                    // The image is copied into a new Bitmap because GDI+ images loaded from a
                    // stream need that stream to stay open, and this stream is disposed when the
                    // using block ends.
                    using (Image logoSrc = Image.FromStream(imgstream)) logoimg = new Bitmap(logoSrc);
                }
                // Only the stored width is used to centre the logo, and it is parsed with the
                // current culture. Example: printable width 280 and ImgWidth 120 give x = (280 -
                // 120) / 2 = 80.
                float logoWidth = float.Parse(wid);
                float logoCentredX = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;
                // Convert.ToInt16 rounds half to even and throws if the value falls outside the
                // short range. The same conversion is used for every centred line in this method.
                int addlen = Convert.ToInt16(logoCentredX);

                Image logo = logoimg;
                e.Graphics.DrawImage(logo, addlen, 10);
                // Text starts below the logo: a 10-pixel top margin plus ImgHeight. Example:
                // ImgHeight 60 gives y = 70.
                y = 10 + Convert.ToInt16(hei);
            }
            else
            {
                wid = "0";
                hei = "0";
                logostatus = "No";
                y = 10;
            }
            dr.Close();
            // Only the exact text "Yes" means the logo already shows the shop name. The text name
            // is then skipped, and y is pulled up by Printheightlogoadjustno, e.g. 70 - 20 = 50,
            // so the address sits closer to the logo.
            if (logostatus == "Yes")
            {
                y -= Convert.ToInt16(addheight);
            }
            else
            {
                // The text shop name is drawn 3 pixels above y and does not advance it. The
                // address line below adds 25 to leave room for this larger font.
                if (shopname != "")
                {
                    Font fon = new Font("Cambria", 15, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, fon).Width;
                    // Every centred line uses this formula: (printable width - measured text
                    // width) / 2. Example: 280 wide with text 200 wide gives x = 40. Text wider
                    // than the page gets a negative x.
                    float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int len = Convert.ToInt16(width);
                    e.Graphics.DrawString(shopname + "".ToString(), new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(len, (y - 3)));
                }
            }
            if (address != "")
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(address, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString(address + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 25)));
            }
            if (area2 != "")
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(area2, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString(area2 + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 16)));
            }
            if (place != "")
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(place, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString(place + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 16)));
            }
            if (shopcontact != "")
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("Contact : " + shopcontact, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString("Contact : " + shopcontact + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 16)));
            }
            // The GSTIN line is printed only when gstno is neither empty nor "0".
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString("GSTIN : " + gstno + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 16)));
            }
            // The license line follows the same rule as GSTIN but is drawn without a label.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font fon = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(licenseno, fon).Width;
                float width = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int len = Convert.ToInt16(width);
                e.Graphics.DrawString(licenseno + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(len, (y = y + 16)));
            }


            // Dashed separators are longer than the page, so they are clipped at the right edge
            // and span the full width.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            e.Graphics.DrawString("ர.எண் : " + Billno_txt.Text + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (y = y + 13)));
            // The picker text is parsed as a date with the current culture and then reprinted as
            // dd-MM-yyyy. Text that cannot be parsed throws here.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy") + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));

            DateTime dt1 = DateTime.Now;
            string timenow = dt1.ToLongTimeString();

            string checkcus = "";

            if (Customer_check.Checked)
            {
                checkcus = CustomerName1_txt.Text;
            }
            else
            {
                checkcus = CustomerName1_txt.Text;
            }


            // The customer block, with its own separator, appears only when a name is present. The
            // phone line below is checked on its own and can print without a name.
            if (checkcus != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
                e.Graphics.DrawString("பெயர் : " + checkcus + "".ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
            }

            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text + "".ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // The column headings sit at x 10, 60, 183 and 233. The item values below are drawn at
            // 50, 221 and 271 through the shared format field, so their placement depends on how
            // that StringFormat aligns text.
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, (y = y + 15)));
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(60, y));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(183, y));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(233, y));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));


            // end takes over from y as the vertical cursor for the item rows and for everything
            // after them. The first row starts 15 below the heading separator.
            int end = y = y + 15;
            // The loop sets the field i to 0, so every print starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, rowNumber++)
            {
                string hsnno = "";
                string productname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string hsnquery = "select hsn from item_tbl where name=@name";
                SqlCommand cmdd = new SqlCommand(hsnquery, DataBase.con);
                cmdd.Parameters.AddWithValue("@name", productname);
                SqlDataReader hsndrr = cmdd.ExecuteReader();
                if (hsndrr.Read())
                {
                    hsnno = hsndrr["hsn"].ToString();
                }
                hsndrr.Close();

                // The price is parsed from the cell's formatted text, so an empty or non-numeric
                // cell throws. It is printed with two decimals.
                decimal dperc = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string ppam = dperc.ToString("0.00");
                e.Graphics.DrawString(ppam, new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, new Point(50, end), format);

                decimal dperc1 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string mRate = dperc1.ToString("0.00");
                // The quantity is printed exactly as the grid formats it, with no rounding.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, new Point(221, end), format);

                string stramt = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double val = Convert.ToDouble(stramt);
                string myval = val.ToString("0.00");
                // The printed line amount is recomputed as Qty × Price, e.g. 2.5 × 40 = 100.00.
                // Row discounts are not subtracted here; they appear on their own line below the
                // row.
                decimal dam = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * dperc;
                e.Graphics.DrawString(dam.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Bold), Brushes.Black, new Point(271, end), format);

                int slen = 0;
                String pname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                String query = "select * from Item_tbl where name=@name";
                SqlCommand cmd4 = new SqlCommand(query, DataBase.con);
                cmd4.Parameters.AddWithValue("@name", pname);
                SqlDataReader sdr = cmd4.ExecuteReader();
                // The product's Tamil name replaces the grid name. Without a matching Item_tbl
                // row no name is drawn and the row advances by one line.
                if (sdr.Read())
                {
                    pname = sdr["Tamil"].ToString();

                    String snam;
                    snam = pname;

                    Graphics g = e.Graphics;
                    // The name is measured in a box 120 wide, so long names wrap and the returned
                    // height covers every wrapped line. The row then advances by ceiling(height) +
                    // 3. Example: a height of 22.4 gives 23 + 3 = 26. Price, quantity and amount
                    // stay on the row's first line.
                    SizeF mysize = g.MeasureString(snam, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 120);
                    RectangleF myarea = new RectangleF(new PointF(60, end), mysize);
                    g.DrawString(snam, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, myarea, StringFormat.GenericTypographic);
                    slen = snam.Length;
                    int mysizevariable = (int)Math.Ceiling(mysize.Height);
                    end = end + mysizevariable + 3;

                }
                else end = end + (int)Math.Ceiling(new Font("Calibri (Body)", 7, FontStyle.Bold).GetHeight(e.Graphics)) + 3;
                sdr.Close();


                // Both discount cells are read as formatted text. The amount must parse as a
                // decimal, and an empty cell throws.
                string discountamtval = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discountper = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal discountamt = Convert.ToDecimal(discountamtval);
                // A row with a positive discount gets an extra smaller line. It is moved up 2
                // pixels toward the name, shows the percentage at x 10 and the amount followed by
                // "-" at 271, and then adds 12 to end.
                if (discountamt > 0)
                {
                    e.Graphics.DrawString("தள்ளுபடி: " + discountper + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, end = end - 2);
                    string discountprice = discountamt.ToString("0.00");
                    e.Graphics.DrawString(discountprice + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 271, end, format);
                    end = end + 12;
                }
            }
            // The summary row shows the item count from NoOfItem1_lbl, the total quantity at x
            // 100, and the sum of Price × Qty at 270.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, end));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text + "".ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, end + 15));
            decimal grd = 0;
            decimal ppmrp = 0;
            decimal dps = 0;
            // This second pass reads the cells' raw Value rather than FormattedValue, and
            // Convert.ToDecimal turns a null Value into 0. grd sums quantities, ppmrp sums Price ×
            // Qty and dps sums mrprate × Qty. Example: rows (qty 2, price 40, mrp 50) and (qty 1,
            // price 10, mrp 10) give 3, 90 and 110.
            for (int g = 0; g < SaleBill1_Grid.Rows.Count; g++)
            {
                grd += Convert.ToDecimal(SaleBill1_Grid.Rows[g].Cells["Qty"].Value);
                ppmrp += Convert.ToDecimal(SaleBill1_Grid.Rows[g].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[g].Cells["Qty"].Value);
                dps += Convert.ToDecimal(SaleBill1_Grid.Rows[g].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[g].Cells["Qty"].Value);
            }

            string dps1 = dps.ToString();
            decimal dpsval = Convert.ToDecimal(dps1);
            string grd1 = grd.ToString();
            decimal grdval = Convert.ToDecimal(grd1);
            string ppmrp1 = ppmrp.ToString();
            decimal ppmrpval = Convert.ToDecimal(ppmrp1);
            e.Graphics.DrawString("எடை : " + grdval.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, end + 15));
            e.Graphics.DrawString(ppmrpval.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, end + 15, format);
            string gstIncludeYes = "";
            // Any GstMethod_txt text other than exactly "NonGst" prints the tax block. NonGst only
            // moves end down by 12.
            if (GstMethod_txt.Text == "NonGst")
            {
                gstIncludeYes = "False";
            }
            else
            {
                gstIncludeYes = "True";
            }
            if (gstIncludeYes == "True")
            {

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, end = end + 28));
                // IGST mode prints two columns, taxable amount and IGST. Otherwise it prints
                // three: taxable amount, CGST and SGST.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, (end = end + 22), format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, end, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, (end = end + 22), format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, end, format);
                }
                end = end + 3;
                if (IGST_Check.Checked)
                {
                    // The 0% row appears only when gst0taxableamt is non-zero. In IGST mode the
                    // amount must also be positive.
                    if (gst0taxableamt != 0)
                    {

                        decimal gst = Convert.ToDecimal(gst0taxableamt);
                        if (gst > 0)
                        {
                            e.Graphics.DrawString("IGST 0%", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 20));
                            e.Graphics.DrawString(IGST0_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, end, format);
                            e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, end, format);
                        }
                    }
                }
                else
                {
                    if (gst0taxableamt != 0)
                    {
                        e.Graphics.DrawString("SALES 0% " + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 25));
                        e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, end, format);
                        // In split mode the CGST and SGST columns both show CGST0_txt, since the
                        // tax is divided equally between them.
                        e.Graphics.DrawString(CGST0_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, end, format);
                        e.Graphics.DrawString(CGST0_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, end, format);
                    }

                }
                // For each slab, a non-zero IGST box prints the IGST row, and then only when that
                // value is positive. Otherwise the split row prints when its half-rate box is
                // non-zero. This choice follows the text box values, not IGST_Check. Every box
                // must hold decimal text, or Convert throws.
                if (Convert.ToDecimal(IGST5_txt.Text) != 0)
                {
                    decimal gst = Convert.ToDecimal(IGST5_txt.Text);

                    if (gst > 0)
                    {
                        e.Graphics.DrawString("IGST 5%" + "".ToString(), new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 20));
                        e.Graphics.DrawString(IGST5_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, end, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, end, format);
                    }
                }

                else if (Convert.ToDecimal(SGST25_txt.Text) != 0)
                {
                    // Example: IGST5_txt "0" and SGST25_txt "12.50" print SALES 5% with taxable5
                    // and 12.50 in both the CGST and SGST columns.
                    e.Graphics.DrawString("SALES 5% " + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, end, format);

                    e.Graphics.DrawString(SGST25_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString(SGST25_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, end, format);
                }
                if (Convert.ToDecimal(IGST12_txt.Text) != 0)
                {
                    decimal gst = Convert.ToDecimal(IGST12_txt.Text);

                    if (gst > 0)
                    {
                        e.Graphics.DrawString("IGST 12% " + "".ToString(), new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 20));
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, end, format);
                        e.Graphics.DrawString("" + IGST12_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, end, format);
                    }
                }

                else if (Convert.ToDecimal(CGST6_txt.Text) != 0)
                {
                    // The 12% split row takes CGST6_txt for both columns, the same way the 5% row
                    // takes SGST25_txt.
                    e.Graphics.DrawString("SALES 12% " + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, end, format);
                    e.Graphics.DrawString(CGST6_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString(CGST6_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, end, format);
                }
                if (Convert.ToDecimal(IGST18_txt.Text) != 0)
                {
                    decimal gst = Convert.ToDecimal(IGST18_txt.Text);

                    if (gst > 0)
                    {
                        e.Graphics.DrawString("IGST 18% " + "".ToString(), new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, end, format);
                        e.Graphics.DrawString("" + IGST18_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, end, format);
                    }
                }

                else if (Convert.ToDecimal(SGST9_txt.Text) != 0)
                {
                    // The 18% split row takes SGST9_txt for both tax columns.
                    e.Graphics.DrawString("SALES 18% " + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, end, format);
                    e.Graphics.DrawString(SGST9_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString(SGST9_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, end, format);
                }

                if (Convert.ToDecimal(IGST28_txt.Text) != 0)
                {
                    decimal gst = Convert.ToDecimal(IGST28_txt.Text);

                    if (gst > 0)
                    {
                        // The IGST 28% row is indented to x 20 and spaced 25, unlike the other
                        // IGST slab rows at x 10 and 20.
                        e.Graphics.DrawString("IGST 28% " + "".ToString(), new Font("Calibri ", 9, FontStyle.Bold), Brushes.Black, new Point(20, end = end + 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, end, format);
                        e.Graphics.DrawString("" + IGST28_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, end, format);
                    }
                }

                else if (Convert.ToDecimal(SGST14_txt.Text) != 0)
                {
                    e.Graphics.DrawString("SALES 28% " + "".ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 135, end, format);

                    e.Graphics.DrawString(SGST14_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString(SGST14_txt.Text + "".ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, end, format);
                }

                if (IGST_Check.Checked)
                {
                    // IGST mode draws two short underlines, then the total taxable amount and
                    // total IGST from FinalTaxable_txt and TotIgst_txt.
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, (end = end + 15), format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, end, format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, (end = end + 15), format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, end, format);
                }
                else
                {
                    // Split mode draws one underline, then the taxable, CGST and SGST totals in
                    // bold.
                    e.Graphics.DrawString("-------------------------------------------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, (end = end + 15), format);

                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 135, (end = end + 15), format);
                    e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, end, format);
                    e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, end, format);

                }
            }
            else
            {
                end = end + 12;
            }

            // An empty bill discount box is written back as "0" on the form itself, so the visible
            // text box changes when printing. The parse further down then always gets a number.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // The saving is the MRP total minus the price total. With the earlier example, 110 -
            // 90 = 20.
            decimal your_decimal3 = Convert.ToDecimal(dps) - Convert.ToDecimal(ppmrp);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, end = end + 25));
            decimal discountval = 0;
            discountval = 0;

            // discountval totals the per-row discount amounts. Null Values count as 0, as in the
            // earlier pass.
            for (int d = 0; d < SaleBill1_Grid.Rows.Count; d++)
            {
                discountval += Convert.ToDecimal(SaleBill1_Grid.Rows[d].Cells["discountamt"].Value);


            }
            decimal discount = 0;

            // The item-discount line appears only when the rows' discounts add up to more than
            // zero.
            if (discountval > 0)
            {
                discount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + discountval.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, end = end + 20));
            }
            // The bill discount line is skipped only for the exact texts "", "0" and "0.00". A
            // text such as "0.0" still prints a line showing 0.00.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal dis = Convert.ToDecimal(Discount1_txt.Text + "".ToString());
                e.Graphics.DrawString("தள்ளுபடி      -: " + dis.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, end = end + 20));
            }
            if (your_decimal3 > 0)
            {
                // The savings line needs both a positive saving and a CustomizeSetting_tbl row
                // that names it with status 'True'.
                string todaysaving = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand todaysavingcmd1 = new SqlCommand(todaysaving, DataBase.con);
                SqlDataReader todaysavingdr1 = todaysavingcmd1.ExecuteReader();
                if (todaysavingdr1.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + your_decimal3.ToString("0.00") + "".ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, end = end + 20));
                }
                todaysavingdr1.Close();
            }
            // The grand total comes from FinalAmount1_lbl, must parse as a decimal, and is centred
            // in a larger Tahoma font 33 below the previous line.
            decimal Fin = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font fonts2 = new Font("Tahoma", 14, FontStyle.Bold);
            float stringWidth2 = e.Graphics.MeasureString("மொத்தம் ₹: " + Fin.ToString("0.00") + "".ToString(), fonts2).Width;
            float width2 = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;
            int len2 = Convert.ToInt16(width2);
            e.Graphics.DrawString("மொத்தம் ₹: " + Fin.ToString("0.00") + "".ToString(), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(len2, end = end + 33));

            // The note heading and its separator are drawn once if either description is
            // non-empty.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, end = end + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(10, end = end + 22));
            }
            if (Description1 != "")
            {
                e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, (end = end + 28)));

                Graphics gol3 = e.Graphics;
                // Notes wrap in a box 250 wide, starting at x 45. end advances by the wrapped
                // height + 3, e.g. a height of 18.2 gives 19 + 3 = 22.
                SizeF mysize3 = gol3.MeasureString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 250);
                RectangleF myarea3 = new RectangleF(new PointF(45, end), mysize3);
                gol3.DrawString(Description1, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, myarea3, StringFormat.GenericTypographic);
                int mysizevariable = (int)Math.Ceiling(mysize3.Height);
                end = end + mysizevariable + 3;
            }
            if (Description2 != "")
            {
                // The second note starts only 2 below the first. Its own height is not added to
                // end, so the spacing that follows is measured from where this text starts.
                e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, (end = end + 2)));

                Graphics gol3 = e.Graphics;
                SizeF mysize3 = gol3.MeasureString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 250);
                RectangleF myarea3 = new RectangleF(new PointF(45, end), mysize3);
                gol3.DrawString(Description2, new System.Drawing.Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, myarea3, StringFormat.GenericTypographic);

            }
            //------------UPI QRCODE--------------


            if (qrstatus == "True")
            {
                // qrstatus "True" encodes a UPI link with the payee address upi and name
                // MerchantName but no amount. It takes precedence over qramtstatus, whose link
                // adds the amount.
                string content = "upi://pay?pa=" + upi + "&pn=" + MerchantName + " ";


                // Configuring the Type, Size and Content of the Bitmap File
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(content, QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2×2 pixels. The bitmap is then centred
                // like text, e.g. width 74 on a 280-wide page gives left = 103.
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrCodeAsBitmap.Width;
                float qrLeft = (pageWidth - qrWidth) / 2;
                e.Graphics.DrawImage(qrCodeAsBitmap, qrLeft, (end = end + 20));
                // After the QR code, end advances by a fixed 77 rather than by the bitmap's
                // height. The amount branch below uses 80.
                end = end + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, end = end + 12));

            }

            else if (qramtstatus == "True")
            {
                decimal qrcodenoofamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // The amount goes into the link as decimal.ToString() of the label value with
                // currency INR. A label of "90.00" gives am=90.00.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrcodenoofamt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(2);

                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrCodeAsBitmap.Width;
                float qrLeft = (pageWidth - qrWidth) / 2;
                e.Graphics.DrawImage(qrCodeAsBitmap, qrLeft, (end = end + 25));
                end = end + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, end = end + 12));

            }

            else
            {
                // Without a QR code, only a separator is drawn, 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (end = end + 30)));
            }

            Font font = new Font("Calibri", 8, FontStyle.Bold);
            // The closing thank-you line and the line after it are centred with the same formula
            // as the header, 15 and 20 pixels apart.
            float stringWidth3 = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", font).Width;
            float width3 = (e.PageSettings.PrintableArea.Width - stringWidth3) / 2;
            int len3 = Convert.ToInt16(width3);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(len3, (end = end + 15)));

            Font font1 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth1 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font1).Width;
            float width1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
            int len1 = Convert.ToInt16(width1);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(len1, (end = end + 20)));

            // Resetting the field i here leaves it at 0 for any other code of the form that reads
            // it after printing.
            i = 0;
            rowNumber = 1;
            end = 260;
        }
    }
}
