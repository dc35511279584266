/*
 * Renders a credit-note receipt on a single page from the form's grid, text boxes and labels. It
 * draws a shop header with an optional logo, then the bill number and date and the customer lines.
 * Each grid row gets one line with MRP, quantity, rate and line amount, followed by totals, an
 * optional GST slab summary, discounts, savings and the final total. Terms, an optional UPI QR
 * code and a footer close the page. The vertical cursor count places the header and linecount
 * places everything from the item rows on; each is advanced inside the DrawString call, so it
 * holds the y of the last line drawn. SELECTs on the shared DataBase.con decide which optional
 * parts appear, and each reader is closed before the next command runs.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using QRCoder;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {

        /// <summary>
        /// Handles PrintPage for the MRP layout. e.HasMorePages is never set, so each print job
        /// ends after this single page. PageBounds and PrintableArea report hundredths of an inch,
        /// the unit the print Graphics uses by default. The x positions 120, 200, 260 and 270 are
        /// fixed columns, not values derived from the page width.
        /// </summary>
        private void Thermal3InchEnglishMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            int k = 1;
            // Called before any read of the shop header fields shopnameE, addressE, area2E,
            // placeE, shopcontactE, gstnoE and licenseno.
            ShopInfo();
            // count is the header's running y position. After the logo branch it holds the first
            // free y, and each header line adds its spacing just before it is drawn.
            int count = 0;
            string imgstatus = "";
            string imgwidth = "";
            string imgheight = "";
            // phl matters only when imgstatus becomes "Yes", which needs a logo row, so its
            // default is never subtracted on the no-logo path.
            string phl = "0";

            // Only the first row of SalesPrintLogo_tbl is used, because the reader is read once.
            string selectLogo = ("select * from SalesPrintLogo_tbl ");
            SqlCommand cmLogo = new SqlCommand(selectLogo, DataBase.con);
            SqlDataReader drLogo = cmLogo.ExecuteReader();

            // A row means a logo exists. With no row, the else branch sets neutral width, height
            // and status and starts the header at y 10.
            if (drLogo.Read())
            {
                // The cast needs Logo to hold binary data. A NULL column arrives as DBNull, and
                // the cast then throws InvalidCastException and aborts the page.
                Byte[] bitmapData = (Byte[])(drLogo["Logo"]);
                imgstatus = (drLogo["Shopnamewithlogo"].ToString());
                imgwidth = (drLogo["ImgWidth"].ToString());
                imgheight = (drLogo["ImgHeight"].ToString());
                phl = (drLogo["Printheightlogoadjustno"].ToString());

                // The stream is left open because GDI+ keeps reading from the source stream for
                // the life of an image made with Image.FromStream. Disposing it early can make
                // later drawing of logoimg fail.
                System.IO.MemoryStream stream = new System.IO.MemoryStream(bitmapData);
                {
                    logoimg = System.Drawing.Image.FromStream(stream);
                }

                // Centering uses the stored ImgWidth while the image is drawn at its own size, so
                // the stored value must match the bitmap for the logo to sit centred. float.Parse
                // throws FormatException on empty or non-numeric text.
                float logoWidth = float.Parse(imgwidth);
                // Example: a printable width of 280 and an ImgWidth of 120 give a left edge of
                // (280 - 120) / 2 = 80.
                float postitionlogo = (e.PageSettings.PrintableArea.Width - logoWidth) / 2;

                // Convert.ToInt16 rounds to the nearest value with ties to even, so 80.5 becomes
                // 80. It throws OverflowException outside the short range.
                int logoLeft = Convert.ToInt16(postitionlogo);



                Image img = logoimg;

                // Drawn at y 10, the same top margin used when no logo exists.
                e.Graphics.DrawImage(img, logoLeft, 10);


                // Reserves the logo height below the 10-unit top margin. An ImgHeight of 90 makes
                // count 100, so the next header line starts under the logo.
                count = 10 + (Convert.ToInt16(imgheight));
            }
            else
            {

                imgwidth = "0";
                imgheight = "0";
                imgstatus = "No";

                count = 10;


            }
            // The reader must be closed before the next ExecuteReader on the shared connection.
            // Without MARS, a SqlConnection allows one open reader and otherwise throws
            // InvalidOperationException.
            drLogo.Close();

            // The case-sensitive "Yes" skips the shop name text and pulls count up by
            // Printheightlogoadjustno. Example: ImgHeight 90 and an adjustment of 30 leave count
            // at 70. Any other value, including "No" from the no-logo branch, prints the name.
            if (imgstatus == "Yes")
            {
                // Convert.ToInt16 on the stored text throws FormatException if the column is empty
                // or non-numeric.
                count = count - (Convert.ToInt16(phl));
            }

            else


            {

                // The name is drawn at count with no increment, so it sits right at the bottom of
                // the logo, or at y 10 when there is no logo.
                if (shopnameE != "")
                {

                    Font fontt = new Font("Cambria", 15, FontStyle.Bold);

                    // Every header line is centred as (PageBounds.Width - measured width) / 2.
                    // Example: a page width of 300 and a text width of 180 put the text at x 60.
                    // Text wider than the page gets a negative x and starts left of the page edge.
                    float hTotalWidth = e.Graphics.MeasureString(shopnameE, fontt).Width;

                    // Text lines centre on PageBounds.Width, while the logo and QR code centre on
                    // PrintableArea.Width. The two differ by the printer's hard margins.
                    float shopTotalWidthh = (e.PageBounds.Width - hTotalWidth) / 2;

                    int xcc = Convert.ToInt16(shopTotalWidthh);

                    e.Graphics.DrawString((shopnameE), new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(xcc, count));

                }
            }

            // The first line under the name steps down 20 and the later header lines step 16,
            // giving the larger 15-point name more room.
            if (addressE != "")
            {
                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                float headingWidth = e.Graphics.MeasureString((addressE), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                // The assignment inside the Point argument advances count before drawing. Skipped
                // lines leave count unchanged, so no gap is left where they would have been.
                e.Graphics.DrawString((addressE), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 20)));


            }

            if (area2E != "")
            {
                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                float headingWidth = e.Graphics.MeasureString((area2E), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                e.Graphics.DrawString((area2E), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 16)));


            }


            if (placeE != "")
            {

                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                float headingWidth = e.Graphics.MeasureString((placeE), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                e.Graphics.DrawString((placeE), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 16)));


            }
            if (shopcontactE != "")
            {
                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                // Measured with the "Contact : " prefix included, so the centring covers the full
                // printed string.
                float headingWidth = e.Graphics.MeasureString(("Contact : " + shopcontactE), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                e.Graphics.DrawString(("Contact : " + shopcontactE), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 16)));


            }


            // Empty text or "0" means no GSTIN. Nothing is drawn and count does not advance.
            if (gstnoE == "" || gstnoE == "0")
            {



            }
            else
            {

                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                float headingWidth = e.Graphics.MeasureString(("GSTIN : " + gstnoE), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                e.Graphics.DrawString(("GSTIN : " + gstnoE), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 16)));

            }

            // licenseno is printed as stored, with no label, under the same empty-or-"0" skip rule
            // as the GSTIN.
            if (licenseno == "" || licenseno == "0")
            {



            }
            else
            {

                Font headingg = new Font("Calibri", 11, FontStyle.Bold);

                float headingWidth = e.Graphics.MeasureString((licenseno), headingg).Width;

                float totalWidth = (e.PageBounds.Width - headingWidth) / 2;

                int xc = Convert.ToInt16(totalWidth);

                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xc, (count = count + 16)));


            }

            // Separators are long dash runs drawn from x 0. Whatever extends past the page edge is
            // not printed, so their length need not match the paper width.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ((count = count + 10))));
            // The bill number comes straight from BillNo_txt, 13 below the separator. The date
            // follows 18 lower.
            e.Graphics.DrawString("S.No : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ((count = count + 13))));
            // Convert.ToDateTime throws FormatException when dat is text that cannot be parsed.
            // The printed date is always in day-month-year form.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(dat).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ((count = count + 18))));
            // The customer separator and name appear only when there is a customer name. The
            // contact check below is independent, so a contact can print without a name or
            // separator above it.
            if (CustomerNm_txt.Text != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ((count = count + 13))));
                e.Graphics.DrawString("Name : " + (CustomerNm_txt.Text), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ((count = count + 18))));
            }
            if (cuscontact != "")
            {
                e.Graphics.DrawString("Contact : " + cuscontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, ((count = count + 18))));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ((count = count + 13))));
            // Headings sit at fixed x positions 10, 120, 155, 194 and 234. The row values use
            // their own x positions with the format field, so moving a heading does not move its
            // values.
            e.Graphics.DrawString("Item", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, (count = count + 15)));
            e.Graphics.DrawString("MRP", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(120, count));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(155, count));
            e.Graphics.DrawString("Rate", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(194, count));
            e.Graphics.DrawString("Amount", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(234, count));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ((count = count + 13))));
            // From here linecount is the vertical cursor for item rows and everything after them.
            // count is not read again in this method.
            int linecount = count = count + 15;

            // The loop index i is a form field, not a local. It is set to 0 here, so every print
            // starts from the first row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, k++)
            {

                // Cells[1] is read by index and used as the unit rate. The displayed text is
                // parsed, so a blank cell throws FormatException.
                decimal pricee = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString());

                // The rate prints with the scale of the parsed text, not fixed to two places:
                // "45.5" prints as 45.5 and "45.50" as 45.50.
                string priceText = pricee.ToString();
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 223, (float)linecount, format);

                // MRP is reformatted to two decimals, so 99 prints as 99.00.
                decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].FormattedValue.ToString());

                string mmrp = mrp.ToString("0.00");

                e.Graphics.DrawString((mmrp), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 148, (float)linecount, format);


                // Quantity is drawn exactly as the grid displays it.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 174, (float)linecount, format);


                string amount = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();

                double rowAmount = Convert.ToDouble(amount);

                string rowAmountText = rowAmount.ToString("0.00");

                // The line amount is recomputed as quantity times rate rather than taken from the
                // Amount cell. Example: quantity 3 at rate 45.50 gives 136.50.
                decimal finalrate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * (pricee);

                // Drawn at x 270, the same column used for the item discount and the totals below.
                e.Graphics.DrawString((finalrate).ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, (float)linecount, format);



                int texlenth = 0;

                string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                string drawing = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();

                Graphics g = e.Graphics;

                // Measuring with a width limit of 100 yields a wrapped size. Drawing into that
                // rectangle from x 10 keeps long names in a 100-unit column instead of running
                // into the MRP values.
                SizeF size = g.MeasureString(drawing, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);

                g.DrawString(drawing, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), new SolidBrush(Color.Black), new RectangleF(new PointF(10, linecount), size), StringFormat.GenericTypographic);

                texlenth = drawing.Length;


                decimal Bterm = Convert.ToDecimal(texlenth);

                // The row advance depends on the character count, not the measured height. A
                // 30-character name adds 50, a 20-character name adds 30 and a 10-character name
                // adds 18.
                if (Bterm >= 25)
                {


                    linecount = linecount + 50;

                }
                else if (Bterm >= 16)
                {

                    linecount = linecount + 30;

                }
                else
                {
                    linecount = linecount + 18;
                }

                // Cells[15] supplies the percentage text shown on the discount line.
                String itemdis = SaleBill1_Grid.Rows[i].Cells["DisAmount"].FormattedValue.ToString();
                string minper = SaleBill1_Grid.Rows[i].Cells[15].FormattedValue.ToString();

                // A blank DisAmount cell makes Convert.ToDecimal throw FormatException. Only
                // amounts above zero add the discount line.
                decimal num = Convert.ToDecimal(itemdis);

                if (num > 0)
                {
                    e.Graphics.DrawString("Dis% :" + minper, new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, (float)10, (float)linecount);
                    string dd11 = num.ToString("0.00");

                    // The trailing "-" marks the amount as a deduction under the line amount. The
                    // extra line takes 12 more units.
                    e.Graphics.DrawString((dd11) + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 270, (float)linecount, format);
                    linecount = linecount + 12;
                }

            }



            // Drawn at linecount, which already points past the last item row or its discount
            // line.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, linecount));
            // finamnt is drawn at x 270 on the totals row at linecount + 15. linecount itself does
            // not move until the tax block or the step after it.
            e.Graphics.DrawString(finamnt, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, (float)(linecount + 15), format);
            // The item count is the label text shown on the form, not a recount of the grid.
            e.Graphics.DrawString("Count -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, linecount + 15));


            decimal qty = 0;

            // These summary loops declare their own int i, which hides the form field i, so they
            // leave the shared row index untouched.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Reads Value rather than FormattedValue. A null Value converts to 0, DBNull
                // throws InvalidCastException and non-numeric text throws FormatException.
                qty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }

            string qtyy = qty.ToString();

            decimal qtyyy = Convert.ToDecimal(qtyy);

            e.Graphics.DrawString("T.Qty -: " + qtyyy.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, linecount + 15));


            decimal mrpp1 = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Sums MRP times quantity over all rows. Example: rows of 100 x 2 and 50 x 1 give
                // 250, which becomes mrpreducee.
                mrpp1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }

            string mrp1 = mrpp1.ToString();

            decimal mrpreducee = Convert.ToDecimal(mrp1);

            decimal ratee = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Sums column 1 times column 2 by index. Column 1 is the same one used as the rate
                // in the item loop.
                ratee += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[2].Value);
            }

            string ratee1 = ratee.ToString();

            decimal ratee2 = Convert.ToDecimal(ratee1);

            string gststatus = "";


            // Only the first Sales row of GstSetting_tbl is read. With no row, gststatus stays
            // empty and the tax summary is skipped.
            string seelct = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmmm = new SqlCommand(seelct, DataBase.con);
            SqlDataReader dr = cmmm.ExecuteReader();
            if (dr.Read())
            {
                gststatus = (dr["gstprint"].ToString());
            }
            dr.Close();

            // The rate total ratee2 is drawn at x 270 on the totals row, two decimals.
            e.Graphics.DrawString(ratee2.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, (float)(linecount + 15), format);

            // Compared case-sensitively against "True". Any other text takes the else branch and
            // prints no tax block.
            if (gststatus == "True")
            {


                // The tax block starts 28 below the totals row so it clears the figures drawn at
                // linecount + 15.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 28)));

                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 140, (float)(linecount = linecount + 22), format);

                {
                    // Headings are drawn once per grid row at the same y, so repeated rows redraw
                    // identical text. If rows mix IGST and non-IGST rates, both heading sets
                    // appear. A null igstperc cell makes Value.ToString() throw
                    // NullReferenceException.
                    for (int k1 = 0; k1 < SaleBill1_Grid.Rows.Count; k1++)
                    {

                        // Only the exact text "0" selects the CGST/SGST headings. Any other text,
                        // including "0.00", selects IGST.
                        string gststs = SaleBill1_Grid.Rows[k1].Cells["igstperc"].Value.ToString();

                        if (gststs != "0")
                        {
                            e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 250, (float)linecount, format);
                        }
                        else
                        {
                            e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 200, (float)linecount, format);
                            e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 260, (float)linecount, format);
                        }

                    }
                }

                decimal cgst = 0;

                decimal cgst1 = 0;

                decimal cgst2 = 0;

                decimal cgst3 = 0;

                decimal cgst4 = 0;

                decimal sgstTaxable0 = 0;
                decimal sgstTaxable5 = 0;
                decimal sgstTaxable12 = 0;
                decimal sgstTaxable18 = 0;
                decimal sgstTaxable28 = 0;

                // Buckets rows by the exact text of sgstperc: "0", "2.5", "6", "9" and "14" pair
                // with the 0, 5, 12, 18 and 28 slab variables. Matching is by string, so "2.50"
                // falls to the else branch.
                for (int k1 = 0; k1 < SaleBill1_Grid.Rows.Count; k1++)
                {

                    string cgstper = SaleBill1_Grid.Rows[k1].Cells["sgstperc"].Value.ToString();

                    if (cgstper == "0")
                    {
                        cgst += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["SGSTAmt"].Value);
                        sgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);

                    }

                    else if (cgstper == "2.5")
                    {
                        cgst1 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["SGSTAmt"].Value);
                        sgstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }

                    else if (cgstper == "6")
                    {

                        cgst2 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["SGSTAmt"].Value);
                        sgstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "9")
                    {
                        cgst3 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["SGSTAmt"].Value);
                        sgstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "14")
                    {
                        cgst4 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["SGSTAmt"].Value);
                        sgstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else

                    {
                        // An unmatched rate shows a message box while the page is being rendered,
                        // once per such row. That row is added to no bucket, and printing
                        // continues afterwards.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }



                }


                decimal cgstvalue = 0;

                decimal cgstvalue1 = 0;

                decimal cgstvalue2 = 0;

                decimal cgstvalue3 = 0;

                decimal cgstvalue4 = 0;

                decimal igstTaxable0 = 0;
                decimal igstTaxable5 = 0;
                decimal igstTaxable12 = 0;
                decimal igstTaxable18 = 0;
                decimal igstTaxable28 = 0;

                // The IGST pass buckets by the whole-rate texts "0", "5", "12", "18" and "28". A
                // row whose igstperc is "0" lands in the zero bucket here even when it carries
                // CGST and SGST.
                for (int k1 = 0; k1 < SaleBill1_Grid.Rows.Count; k1++)
                {

                    string cgstper = SaleBill1_Grid.Rows[k1].Cells["igstperc"].Value.ToString();

                    if (cgstper == "0")
                    {
                        cgstvalue += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["IGSTAmt"].Value);
                        igstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }

                    else if (cgstper == "5")
                    {
                        cgstvalue1 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["IGSTAmt"].Value);
                        igstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }

                    else if (cgstper == "12")
                    {
                        cgstvalue2 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["IGSTAmt"].Value);
                        igstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "18")
                    {
                        cgstvalue3 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["IGSTAmt"].Value);
                        igstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "28")
                    {
                        cgstvalue4 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["IGSTAmt"].Value);
                        igstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else

                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }


                }

                decimal cgstamt0 = 0;
                decimal cgstamt5 = 0;
                decimal cgstamt12 = 0;
                decimal cgstamt18 = 0;
                decimal cgstamt28 = 0;

                decimal taxable0df = 0;
                decimal taxable5df = 0;
                decimal taxable12df = 0;
                decimal taxable18df = 0;
                decimal taxable28df = 0;

                // The CGST pass produces the sums that decide which slab lines print below.
                for (int k1 = 0; k1 < SaleBill1_Grid.Rows.Count; k1++)
                {
                    string cgstper = SaleBill1_Grid.Rows[k1].Cells["cgstperc"].Value.ToString();

                    if (cgstper == "0")
                    {
                        cgstamt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["CGSTAmt"].Value);
                        taxable0df += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);

                    }

                    else if (cgstper == "2.5")
                    {
                        cgstamt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["CGSTAmt"].Value);
                        taxable5df += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }

                    else if (cgstper == "6")
                    {
                        cgstamt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["CGSTAmt"].Value);
                        taxable12df += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "9")
                    {
                        cgstamt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["CGSTAmt"].Value);
                        taxable18df += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else if (cgstper == "14")
                    {
                        cgstamt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["CGSTAmt"].Value);
                        taxable28df += Convert.ToDecimal(SaleBill1_Grid.Rows[k1].Cells["taxable"].Value);
                    }
                    else

                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The 0% line is gated on its taxable total, since its tax is zero; the other
                // slabs are gated on their CGST amount. The figures drawn come from form fields
                // such as gst0taxableamt and cgstTA0, not from the loop sums.
                if (taxable0df != 0)
                {

                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, linecount = linecount + 25));
                    decimal slabTaxable = Convert.ToDecimal(taxable0df);
                    // The same cgstTA0 value fills both the CGST column at x 200 and the SGST
                    // column at x 260.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, (float)linecount, format); e.Graphics.DrawString((cgstTA0.ToString("0.00")), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                    e.Graphics.DrawString((cgstTA0.ToString("0.00")), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);
                }


                if (cgstamt5 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, linecount = linecount + 25));
                    decimal slabTaxable = Convert.ToDecimal(taxable5df);
                    // Slab tax values above 0% use decimal.ToString() with no format, so they
                    // print with the scale they hold. Taxable values are fixed to two places.
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, (float)linecount, format); e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                    e.Graphics.DrawString((cgstTA5.ToString()), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);
                }

                if (cgstamt12 != 0)
                {

                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, linecount = linecount + 25));
                    decimal slabTaxable = Convert.ToDecimal(taxable12df);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, (float)linecount, format); e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                    e.Graphics.DrawString((cgstTA12.ToString()), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);
                }

                if (cgstamt18 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, linecount = linecount + 25));
                    decimal slabTaxable = Convert.ToDecimal(taxable18df);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, (float)linecount, format); e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                    e.Graphics.DrawString((cgstTA18.ToString()), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);
                }

                if (cgstamt28 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, linecount = linecount + 25));
                    decimal slabTaxable = Convert.ToDecimal(taxable28df);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 120, (float)linecount, format); e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                    e.Graphics.DrawString((cgstTA28.ToString()), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);
                }
                // Underlines the three figure columns before the totals row. The third underline
                // sits at x 270, while the slab figures use 260.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, (float)(linecount = linecount + 25), format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 270, (float)linecount, format);

                decimal sumcgst = 0;

                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    sumcgst += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["CGSTAmt"].Value);

                }
                decimal totsgst = 0;

                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    totsgst += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["SGSTAmt"].Value);

                }

                decimal finaltaxable = 0;

                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    finaltaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);

                }



                // The totals row shows FinalTaxable_txt as displayed, and the form field totcgst
                // in both the CGST and SGST columns.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 120, (float)(linecount = linecount + 25), format);
                e.Graphics.DrawString((totcgst).ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 200, (float)linecount, format);
                e.Graphics.DrawString((totcgst).ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 260, (float)linecount, format);




            }


            else
            {

                // Without the tax block, a 12-unit step lets the next 25-unit step clear the
                // totals row drawn at linecount + 15.
                linecount = linecount + 12;
            }

            // Today's savings equals the MRP total minus the rate total plus the bill discount;
            // for example an MRP total of 500, a rate total of 450 and a discount of 20 gives 70.
            // An empty DisCount_txt counts as no bill discount.
            decimal totdis = Convert.ToDecimal(mrpreducee) - Convert.ToDecimal(ratee2) + (DisCount_txt.Text != "" ? Convert.ToDecimal(DisCount_txt.Text) : 0);



            // Separator 25 below the last row of the totals or tax block.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 25)));


            decimal itemdis1 = 0;

            // Item discounts are summed from column 3 by index, reading Value.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                itemdis1 += Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[3].Value);

            }

            // Printed only when the sum is positive, so a zero or net-negative sum leaves the line
            // out.
            if (itemdis1 > 0)
            {
                e.Graphics.DrawString("ItemDiscount  -: " + itemdis1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 25)));
            }

            // Only the literal texts "" and "0" suppress this line; "0.00" prints as a zero
            // discount.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {

                decimal discount = Convert.ToDecimal(DisCount_txt.Text);

                e.Graphics.DrawString("Discount    -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 25)));
            }

            // A CustomizeSetting_tbl switch is on when a row with that name and status 'True'
            // exists. The row's columns are never read.
            string chartColor1X = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlCommand cmcolltctionChart1 = new SqlCommand(chartColor1X, DataBase.con);
            SqlDataReader drcolltctionChart1 = cmcolltctionChart1.ExecuteReader();
            if (drcolltctionChart1.Read())
            {
                // The points label must differ from "", "0" and "0.00". Other zero spellings such
                // as "0.0" still print.
                if (Points_lbl.Text != "" && Points_lbl.Text != "0" && Points_lbl.Text != "0.00")
                {
                    e.Graphics.DrawString("P.Redeem Points -: " + Points_lbl.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 20)));
                    // pointsettingamount is a form field printed to two decimals.
                    e.Graphics.DrawString("C.Redeem Points -: " + pointsettingamount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 20)));
                }
            }
            drcolltctionChart1.Close();


            // The savings setting is queried only when totdis is positive. Its reader is opened
            // and closed inside this block.
            if (totdis > 0)
            {
                string chartColorX = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmcolltctionChartX = new SqlCommand(chartColorX, DataBase.con);
                SqlDataReader drcolltctionChartX = cmcolltctionChartX.ExecuteReader();
                if (drcolltctionChartX.Read())
                {
                    e.Graphics.DrawString("TodaySavings ₹: " + totdis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, (linecount = linecount + 20)));
                }
                drcolltctionChartX.Close();
            }



            // FinalAmount1_lbl must hold numeric text. It is parsed again for the QR code that
            // carries an amount.
            decimal finalamount = Convert.ToDecimal(FinalAmount1_lbl.Text);



            Font headingFont = new Font("Tahoma", 14, FontStyle.Bold); ;

            //result of MeasureString is a struct
            float headingWidthh = e.Graphics.MeasureString("Total ₹: " + finalamount.ToString("0.00"), headingFont).Width;

            float totalWidthh = (e.PageBounds.Width - headingWidthh) / 2;

            int totalLeft = Convert.ToInt16(totalWidthh);
            // Centred on PageBounds.Width like the header lines. The 33-unit step leaves room for
            // the 14-point font.
            e.Graphics.DrawString("Total ₹: " + finalamount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(totalLeft, linecount = linecount + 33));


            // When this switch is on, Paid1_txt and Remaining1_txt are parsed, and an empty box
            // throws FormatException.
            string chartColor = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand cmcolltctionChart = new SqlCommand(chartColor, DataBase.con);
            SqlDataReader drcolltctionChart = cmcolltctionChart.ExecuteReader();
            if (drcolltctionChart.Read())
            {
                decimal paidprint = Convert.ToDecimal(Paid1_txt.Text);
                decimal reaminingprint = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("Paid Amount -: " + paidprint.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 25)));
                e.Graphics.DrawString("Remaining Amount -: " + reaminingprint.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, (linecount = linecount + 20)));
            }
            drcolltctionChart.Close();
            // The terms section appears if either description is non-empty. The else branch draws
            // nothing.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 26)));
                e.Graphics.DrawString("Terms & Conditions  ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, (linecount = linecount + 22)));

                if (Description1 != "")
                {
                    // Each bullet advances 28, and its text is drawn at the same y from x 45. The
                    // cursor moves by that fixed 28 only, not by the height of the wrapped text.
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, (linecount = linecount + 28)));

                    {
                        Graphics g = e.Graphics;

                        // MeasureString with width 250 returns the wrapped size. Using that size
                        // as the layout rectangle makes DrawString wrap at the same points.
                        SizeF size = g.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                        g.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), new SolidBrush(Color.Black), new RectangleF(new PointF(45, linecount), size), StringFormat.GenericTypographic);


                    }
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, (linecount = linecount + 28)));
                    {

                        Graphics g = e.Graphics;

                        SizeF size = g.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);

                        g.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), new SolidBrush(Color.Black), new RectangleF(new PointF(45, linecount), size), StringFormat.GenericTypographic);


                    }

                }
            }

            else
            {


            }

            // qrstatus takes precedence. When it is "True", the code without an amount prints even
            // if qramtstatus is also "True".
            if (qrstatus == "True")
            {

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The UPI payload holds only the payee address and name, and the name is followed
                // by a space. ECCLevel.Q is the roughly 25 percent error-recovery level.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);


                QRCoder.QRCode qrCodee = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) renders 2 pixels per module, so the bitmap width grows with the
                // payload length.
                Bitmap qrCodeImage = qrCodee.GetGraphic(2);

                // Calculate the x-coordinate to center the image horizontally
                float imageX = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                // Example: a printable width of 280 and a 66-pixel bitmap give an x of (280 - 66)
                // / 2 = 107.
                float GG = (imageX - imageWidth) / 2;

                // Draw the QR code image at the calculated position
                e.Graphics.DrawImage(qrCodeImage, GG, (linecount = linecount + 20));


                // The cursor moves a fixed 77 past the image top rather than by the bitmap's
                // height. The separator then adds 12 more.
                linecount += 77;


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 12)));



            }
            else if (qramtstatus == "True")
            {
                // The amount is appended with decimal.ToString() under the current culture, so
                // 1250.50 becomes am=1250.50. cu=INR sets the currency.
                decimal getfinamt = Convert.ToDecimal(FinalAmount1_lbl.Text);


                // Generate UPI QR code image
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + getfinamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);


                QRCoder.QRCode qrCodee = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCodee.GetGraphic(2);

                // Calculate the x-coordinate to center the image horizontally
                float imageX = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float GG = (imageX - imageWidth) / 2;

                // Draw the QR code image at the calculated position
                e.Graphics.DrawImage(qrCodeImage, GG, (linecount = linecount + 25));


                // This variant starts 25 below the cursor and skips 80, slightly more than the
                // code without an amount.
                linecount += 80;


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 12)));


            }

            else
            {
                // With no QR code, the separator sits 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (linecount = linecount + 30)));


            }

            Font thankyoutext = new Font("Calibri", 8, FontStyle.Bold); ;

            //result of MeasureString is a struct
            float thankyouHeight = e.Graphics.MeasureString("*** Thank You Visit Again ***", thankyoutext).Width;

            float totalthankyou = (e.PageBounds.Width - thankyouHeight) / 2;

            int thankyouX = Convert.ToInt16(totalthankyou);
            // Centred like the header lines, 15 below the separator.
            e.Graphics.DrawString("*** Thank You Visit Again ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(thankyouX, linecount = linecount + 15));


            Font footNote = new Font("Calibri", 7, FontStyle.Bold); ;

            //result of MeasureString is a struct
            float footHeight = e.Graphics.MeasureString("Technology Partner Example Systems - 000 000 0000", footNote).Width;

            float totalFootnote = (e.PageBounds.Width - footHeight) / 2;

            int footX = Convert.ToInt16(totalFootnote);
            // The footer is centred the same way, 20 below the thank-you line, and is the last
            // element drawn on the page.
            e.Graphics.DrawString("Technology Partner Example Systems - 000 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(footX, linecount = linecount + 20));



            // Resets the shared row index here; the item loop also sets it to 0 before it starts.
            i = 0;
            k = 1;
        }





    }
}
