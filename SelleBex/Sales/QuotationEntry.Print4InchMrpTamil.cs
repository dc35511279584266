/*
 * Draws a 4-inch quotation receipt with Tamil captions onto the page passed to a PrintPage event,
 * using shop fields, the quotation grid SaleBill1_Grid and several settings tables. Each line goes
 * below the last through two running vertical positions: fbillprn for the shop header and the
 * column headings, then ys for item rows, the tax summary, totals, an optional UPI QR code and the
 * footer. For each item row, the product name is looked up in item_tbl so its Tamil name is
 * printed when a row exists, and the row height is chosen by the length of that name. Quantity,
 * MRP and price totals and the GST slab breakdown are summed from grid cells while printing,
 * whereas the item count and the final amount are read from form labels. Every query runs on
 * DataBase.con, so that connection must already be open when printing starts.
 */
using Guna.UI2.WinForms.Suite;
using QRCoder;
using SelleBex.Properties;
using SelleBex.Report;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        #region 4Inch_Mrp_Tamil
        /// <summary>
        /// The handler never sets e.HasMorePages, so the whole quotation goes on this one page
        /// however many rows the grid holds.
        /// </summary>
        private void Print4InchMrpTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            int counter = 1;

            // ShopInfo is called before any of the shop fields read below (shopname, address,
            // area2, place, shopcontact, gstno, licenseno).
            ShopInfo();

            // fbillprn is the running y for the header; most header lines add to it inside the
            // same expression that draws them, so a skipped line takes no space.
            int fbillprn = 0;
            string prncheck = "";
            string prnwidth = "";
            string prnheight = "";
            string prnheightno = "0";
            // Only the first row of SalesPrintLogo_tbl is read; with no row the else branch starts
            // the header at y 10 with no logo and treats the shop name as not part of a logo.
            SqlCommand logocmd = new SqlCommand("select * from SalesPrintLogo_tbl ", DataBase.con);
            SqlDataReader logoprnrdr = logocmd.ExecuteReader();
            if (logoprnrdr.Read())
            {
                // The cast needs Logo to hold binary data; a DBNull value makes it throw
                // InvalidCastException.
                byte[] imageData = (byte[])logoprnrdr["Logo"];
                prncheck = logoprnrdr["Shopnamewithlogo"].ToString();
                prnwidth = logoprnrdr["ImgWidth"].ToString();
                prnheight = logoprnrdr["ImgHeight"].ToString();
                prnheightno = logoprnrdr["Printheightlogoadjustno"].ToString();
                using (MemoryStream ms = new MemoryStream(imageData))
                {
                    // A GDI+ image loaded from a stream needs that stream for its whole lifetime,
                    // so it is copied into a new Bitmap; the copy, kept in the form field logoimg,
                    // stays usable after the MemoryStream and source image are disposed.
                    using (Image logoSrc = Image.FromStream(ms)) logoimg = new Bitmap(logoSrc);
                }
                // ImgWidth must parse as a float or FormatException stops the print.
                float prnwh = float.Parse(prnwidth);
                // Centres the logo: with a printable width of 290 and ImgWidth 150, the left edge
                // is (290 - 150) / 2 = 70.
                float prnimgw = ((e.PageSettings.PrintableArea.Width) - prnwh) / 2;
                // Convert.ToInt16 rounds to the nearest whole number; a logo wider than the
                // printable area gives a negative left edge.
                int prnimwdit = Convert.ToInt16(prnimgw);

                Image prnimg = logoimg;
                e.Graphics.DrawImage(prnimg, prnimwdit, 10);
                // The header text starts below the logo: ImgHeight 80 gives fbillprn = 10 + 80 =
                // 90.
                fbillprn = 10 + Convert.ToInt16(prnheight);
            }
            else
            {
                prnwidth = "0";
                prnheight = "0";
                prncheck = "No";
                fbillprn = 10;
            }

            // When Shopnamewithlogo is "Yes" the shop name is not drawn as text and the header
            // start moves up by Printheightlogoadjustno.
            if (prncheck == "Yes")
            {
                // Example: fbillprn 90 with an adjust value of 20 leaves the address baseline
                // counted from 70.
                fbillprn = fbillprn - Convert.ToInt16(prnheightno);
            }
            else
            {
                // If shopname is empty, don't print it
                if (shopname != "")
                {
                    Font lineFont = new Font("Cambria", 15, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
                    // Same centring rule as the logo: measured width 120 on a printable width 290
                    // gives x = 85; every centred line below repeats it with its own font and
                    // text.
                    float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                    int textLeft = Convert.ToInt16(centredX);
                    // The shop name sits 3 units above fbillprn and does not advance it; the
                    // address below adds 25 instead of 16 to clear this 15pt line.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(textLeft, fbillprn - 3));
                }
            }


            // If address is empty, don't print it
            if (address != "")    // Use Measurestring then If you want to middle the text then
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                // The y is advanced and then used in one expression, so the new fbillprn is both
                // this line's position and the base for the next line.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 25)));
            }



            // If Area2 is empty, don't print it
            if (area2 != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                // Each 9pt header line after the address moves down 16 units.
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 16)));
            }

            // If place is empty, don't print it
            if (place != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                // Lines for absent fields are skipped entirely, so the lines below close up rather
                // than leaving gaps.
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 16)));
            }


            // If shopcontact is empty, don't print it
            if (shopcontact != "")
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                // The measured string must match the drawn string, including the "Contact : "
                // prefix, or the line would be off centre.
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                // The contact line is drawn with the same prefix that was measured.
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 16)));
            }

            // If GSTIN is empty, don't print it
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                // An empty GSTIN and "0" are both treated as absent; any other text prints with a
                // "GSTIN : " prefix.
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 16)));
            }
            // The license number follows the same empty-or-"0" rule but is printed as stored, with
            // no prefix.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                Font lineFont = new Font("Calibri", 9, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = ((e.PageSettings.PrintableArea.Width) - textWidth) / 2;
                int textLeft = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(textLeft, (fbillprn = fbillprn + 16)));
            }
            // Separators are fixed runs of dashes starting at x 0, not lines measured to the paper
            // width.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (fbillprn = fbillprn + 10)));
            // The quotation number comes from the form field serialno, printed after a Tamil
            // caption.
            e.Graphics.DrawString("ர.எண் : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (fbillprn = fbillprn + 13)));
            // The date is parsed back from dateTimePicker1.Text and reprinted as dd-MM-yyyy; text
            // that does not parse as a date throws here.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (fbillprn = fbillprn + 18)));

            DateTime now1 = DateTime.Now;
            string tiime1 = now1.ToLongTimeString();

            string customname = "";
            if (Customer_check.Checked)
            {
                customname = CustomerName1_txt.Text;
            }
            else
            {
                customname = CustomerName1_txt.Text;
            }

            // The customer block, a separator plus the name line, takes 31 units of height and is
            // drawn only when the name is non-empty.
            if (customname != "")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, (fbillprn = fbillprn + 13)));
                e.Graphics.DrawString("பெயர் : " + customname, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, (fbillprn = fbillprn + 18)));
            }

            // This line draws the separator and then the first column heading 15 units lower; the
            // remaining headings reuse that y.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fbillprn = fbillprn + 13)); e.Graphics.DrawString("விபரம்", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, (fbillprn = fbillprn + 15)));
            // Column heading x positions are 10, 150, 194, 235 and 289, roughly over the name,
            // MRP, quantity, price and amount values drawn per row.
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(150, fbillprn));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(194, fbillprn));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(235, fbillprn));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(289, fbillprn));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, fbillprn = fbillprn + 13));

            // From here ys takes over from fbillprn as the running y; the first item row starts 15
            // units below the heading separator.
            int ys = fbillprn = fbillprn + 15;
            string hsnprintr = "";

            // The loop sets the form field i to 0, so every print starts at the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, counter++)
            {
                // Per row, the prices are drawn at ys, the name is drawn starting at the same ys,
                // and then ys moves down by a step chosen from the name length.
                string itemnamemt = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // Looks up the item by the grid's displayed product name, so it matches only an
                // item_tbl row whose name is exactly that text.
                string engcommaned = "select hsn from item_tbl where name=@name";
                SqlCommand engngcd = new SqlCommand(engcommaned, DataBase.con);
                engngcd.Parameters.AddWithValue("@name", itemnamemt);
                SqlDataReader engadr = engngcd.ExecuteReader();
                if (engadr.Read())
                {
                    hsnprintr = engadr["hsn"].ToString();
                }

                //---------Sales RAte--------------

                decimal spr = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                // The Price cell's displayed text must parse as a decimal; an empty cell throws
                // FormatException and stops the print.
                string spr1 = spr.ToString("0.00");
                // Price, MRP, quantity and amount are drawn at x 270, 183, 218 and 330 using the
                // form's format field.
                e.Graphics.DrawString(spr1, new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, ys, format);

                //---------MRP--------------

                decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                // MRP uses the mrprate cell and the same two-decimal format as the price.
                string mrp1 = mrp.ToString("0.00");
                e.Graphics.DrawString(mrp1, new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 183, ys, format);


                //---------Qty--------------

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 218, ys, format);

                //---------Amount--------------

                string amount1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                // The Amount cell must parse as a number here even though the amount printed below
                // is computed separately.
                double price1wd = Convert.ToDouble(amount1);
                string price1format = price1wd.ToString("0.00");



                // The amount printed is recomputed as Qty × Price rather than read from the Amount
                // cell: Qty 2 at 45.50 prints 91.00.
                decimal amountdd = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * spr;
                e.Graphics.DrawString(amountdd.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, ys, format);

                //----------

                int countchar = 0;
                // A second lookup, keyed on the same displayed product name, fetches the Tamil
                // name.
                string ppsRcvd = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string tamilcommand = "select tamil from item_tbl where name=@name";
                SqlCommand tamcom = new SqlCommand(tamilcommand, DataBase.con);
                tamcom.Parameters.AddWithValue("@name", ppsRcvd);
                SqlDataReader tamilrdr = tamcom.ExecuteReader();
                {
                    // Any matching item_tbl row takes this branch, so a row with an empty tamil
                    // value prints an empty name.
                    if (tamilrdr.Read())
                    {
                        string tmwords = tamilrdr[0].ToString();
                        // Measuring with a width limit of 130 gives a wrapped box, so a long name
                        // breaks onto more lines instead of running into the MRP column at 150.
                        SizeF sizeTamil = e.Graphics.MeasureString(tmwords, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                        // The Tamil name is drawn at 7pt inside the measured box, using
                        // typographic formatting.
                        e.Graphics.DrawString(tmwords, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, ys), sizeTamil), StringFormat.GenericTypographic);
                        // countchar holds the length of whichever name was drawn and alone decides
                        // the row height below.
                        countchar = tmwords.Length;
                    }
                    else
                    {
                        string teng = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                        // Without a Tamil row the grid name is drawn at 9pt within the same
                        // 130-wide box.
                        SizeF sizeName = e.Graphics.MeasureString(teng, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                        e.Graphics.DrawString(teng, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, ys), sizeName), StringFormat.GenericTypographic);
                        countchar = teng.Length;
                    }
                }
                // The height step depends on character count, not on the measured box height.
                decimal counte = Convert.ToDecimal(countchar);
                //-----------------
                if (counte >= 30)
                {
                    // 30 or more characters advance 50 units.
                    ys = ys + 50;
                }
                else if (counte >= 20)
                {
                    // 20 to 29 characters advance 30 units; for example, a 24-character name moves
                    // ys from 200 to 230.
                    ys = ys + 30;
                }
                else
                {
                    // Shorter names advance 18 units, one line at 9pt.
                    ys = ys + 18;
                }



                // Both discount cells are read as displayed text; discountamt must parse as a
                // decimal, since it is converted below.
                string discpr = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string discprper = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();

                decimal discpr1 = Convert.ToDecimal(discpr);
                // A discount sub-line is added only when the row's discount amount is above zero.
                if (discpr1 > 0)
                {
                    // The discount line is pulled up 2 units under the name, so together with the
                    // 12 added below a discounted row costs a net 10 extra: ys 230 draws at 228
                    // and the next row starts at 240.
                    e.Graphics.DrawString("தள்ளுபடி: " + discprper + "%", new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, ys = ys - 2);
                    string discoutamt = discpr1.ToString("0.00");
                    // The discount amount is printed under the amount column with a trailing minus
                    // sign.
                    e.Graphics.DrawString(discoutamt + "-", new System.Drawing.Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, ys, format);
                    ys = ys + 12;
                }
            }

            // The totals block begins directly at the ys left by the last row.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ys));
            // The item count comes from NoOfItem1_lbl, and the quantity total is drawn on the same
            // line at x 160; neither advances ys.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, ys + 15));
            decimal totalQty = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // Totals use the cell Value rather than its displayed text; a null Value converts
                // to 0 and adds nothing.
                totalQty = totalQty + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }
            // Converting to text and back yields the same decimal, so totalqty equals totalQty.
            string totalQtyText = totalQty.ToString();
            decimal totalqty = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("எடை : " + totalqty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, ys + 15));

            //---------MRP--------------

            decimal mrptotal = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // MRP total is Σ mrprate × Qty, e.g. rows (100 × 2) and (50 × 6) give 500; it
                // feeds the savings figure below.
                mrptotal = mrptotal + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }
            string mrpsttl = mrptotal.ToString();
            decimal mrppr = Convert.ToDecimal(mrpsttl);


            //--------------Sales price----------------------
            decimal sprice = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // Price total is Σ Price × Qty; it is printed under the amount column and
                // subtracted from the MRP total for savings.
                sprice = sprice + (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }
            string ssf = sprice.ToString();
            decimal claspr = Convert.ToDecimal(ssf);

            string gstprints = "";
            // Only the first Sales row of GstSetting_tbl is read; with no row, or gstprint other
            // than the exact text "True", the GST block is skipped.
            string gstprqdf = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand gpcmz = new SqlCommand(gstprqdf, DataBase.con);
            SqlDataReader gpadr = gpcmz.ExecuteReader();
            if (gpadr.Read())
            {
                gstprints = gpadr["gstprint"].ToString();
            }

            // The price total is drawn on the same y as the item count, 15 units below the
            // separator.
            e.Graphics.DrawString(claspr.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, ys + 15, format);


            //---------GST--
            if (gstprints == "True")
            {
                // The GST block starts 28 units below the totals line.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, ys = ys + 28));
                e.Graphics.DrawString("TaxbleAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, (ys = ys + 22), format);
                // This loop draws the CGST and SGST headings at one fixed spot on every pass, so
                // they appear once for a non-empty grid and not at all for an empty one.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    //------------CGST-SGST------------
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, ys, format);

                }
                decimal sgstz00 = 0;
                decimal sgstz = 0;
                decimal sgstz1 = 0;
                decimal sgstz2 = 0;
                decimal sgstz3 = 0;
                decimal sgsttaxable0 = 0;
                decimal sgsttaxable1 = 0;
                decimal sgsttaxable2 = 0;
                decimal sgsttaxable3 = 0;
                decimal sgsttaxable4 = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {

                    // Slabs are picked by the exact text of sgstperc: "0", "2.5", "6", "9" or
                    // "14"; other text such as "2.50" joins no slab and raises a message box per
                    // row, and a null cell throws.
                    string itesgst = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (itesgst == "0")
                    {
                        sgstz00 = sgstz00 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgsttaxable0 = sgsttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itesgst == "2.5")
                    {
                        // SGST buckets map 2.5 → sgstz, 6 → sgstz1, 9 → sgstz2, 14 → sgstz3; for
                        // example, two 9% rows with sgstamount 4.50 and 2.25 give sgstz2 = 6.75.
                        sgstz = sgstz + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgsttaxable1 = sgsttaxable1 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itesgst == "6")
                    {
                        sgstz1 = sgstz1 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgsttaxable2 = sgsttaxable2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itesgst == "9")
                    {
                        sgstz2 = sgstz2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgsttaxable3 = sgsttaxable3 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itesgst == "14")
                    {
                        sgstz3 = sgstz3 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                        sgsttaxable4 = sgsttaxable4 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                //---------------

                decimal cgstz00 = 0;
                decimal cgstz = 0;
                decimal cgstz1 = 0;
                decimal cgstz2 = 0;
                decimal cgstz3 = 0;
                decimal cgsttaxable0 = 0;
                decimal cgsttaxable1 = 0;
                decimal cgsttaxable2 = 0;
                decimal cgsttaxable3 = 0;
                decimal cgsttaxable4 = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {

                    // The CGST buckets use a different naming: 0 → cgstz00, 2.5 → cgstz1, 6 →
                    // cgstz2, 9 → cgstz3, 14 → cgstz; the slab lines below pair each with the SGST
                    // bucket of the same rate.
                    string itecgst = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (itecgst == "0")
                    {
                        cgstz00 = cgstz00 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxable0 = cgsttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itecgst == "2.5")
                    {
                        cgstz1 = cgstz1 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxable1 = cgsttaxable1 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itecgst == "6")
                    {
                        cgstz2 = cgstz2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxable2 = cgsttaxable2 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itecgst == "9")
                    {
                        cgstz3 = cgstz3 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxable3 = cgsttaxable3 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (itecgst == "14")
                    {
                        cgstz = cgstz + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                        cgsttaxable4 = cgsttaxable4 + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // A slab line prints only when its CGST sum is nonzero; its taxable figure comes
                // from the CGST-side taxable bucket.
                if (cgstz00 != 0)
                {
                    // Each slab line sits 25 units below the previous one.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (ys = ys + 25)));
                    decimal sgsttaxable0forD;
                    sgsttaxable0forD = Convert.ToDecimal(cgsttaxable0);
                    e.Graphics.DrawString(sgsttaxable0forD.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ys, format);
                    e.Graphics.DrawString("0%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ys));
                    e.Graphics.DrawString(cgstz00.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("0%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ys));
                    e.Graphics.DrawString(sgstz00.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ys, format);

                }
                if (cgstz1 != 0)
                {
                    // The label shows the combined rate, so 2.5% CGST plus 2.5% SGST is captioned
                    // 5%; likewise 6 → 12%, 9 → 18% and 14 → 28%.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (ys = ys + 25)));
                    decimal sgsttaxableForD;
                    sgsttaxableForD = Convert.ToDecimal(cgsttaxable1);
                    e.Graphics.DrawString(sgsttaxableForD.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ys, format);
                    e.Graphics.DrawString("2.5%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ys));
                    e.Graphics.DrawString(cgstz1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("2.5%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ys));
                    e.Graphics.DrawString(sgstz.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ys, format);

                }
                if (cgstz2 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (ys = ys + 25)));
                    decimal sgsttaxable1forD;
                    sgsttaxable1forD = Convert.ToDecimal(cgsttaxable2);
                    e.Graphics.DrawString(sgsttaxable1forD.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ys, format);
                    e.Graphics.DrawString("6%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ys));
                    e.Graphics.DrawString(cgstz2.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("6%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ys));
                    e.Graphics.DrawString(sgstz1.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ys, format);
                }
                if (cgstz3 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (ys = ys + 25)));
                    decimal sgsttaxable2forD;
                    sgsttaxable2forD = Convert.ToDecimal(cgsttaxable3);
                    e.Graphics.DrawString(sgsttaxable2forD.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ys, format);
                    e.Graphics.DrawString("9%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ys));
                    e.Graphics.DrawString(cgstz3.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("9%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ys));
                    e.Graphics.DrawString(sgstz2.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ys, format);
                }
                if (cgstz != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, (ys = ys + 25)));
                    decimal sgsttaxable4forD;
                    sgsttaxable4forD = Convert.ToDecimal(cgsttaxable4);
                    e.Graphics.DrawString(sgsttaxable4forD.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, ys, format);
                    e.Graphics.DrawString("14%", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(150, ys));
                    e.Graphics.DrawString(cgstz.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, ys, format);
                    e.Graphics.DrawString("14%", new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(250, ys));
                    e.Graphics.DrawString(sgstz3.ToString("0.00"), new System.Drawing.Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, ys, format);
                }

                //-----------------
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ys, format);
                // The taxable column gets the same short underline, drawn on the y of the last
                // slab line.
                e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, ys, format);
                decimal totcgsttaxable = 0;
                // These grand totals cover every row, including rows whose rate matched no slab,
                // so they can exceed the sum of the printed slab lines.
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    totcgsttaxable = totcgsttaxable + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["cgstamount"].Value);
                }
                decimal totsgst = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    totsgst = totsgst + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["sgstamount"].Value);
                }
                decimal tottaxable = 0;
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    tottaxable = tottaxable + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                }
                // Totals go 25 below the last slab line, in the taxable, CGST and SGST columns at
                // x 140, 230 and 330.
                e.Graphics.DrawString(tottaxable.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, (ys = ys + 25), format);
                e.Graphics.DrawString(totcgsttaxable.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, ys, format);
                e.Graphics.DrawString(totsgst.ToString("0.00"), new System.Drawing.Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, ys, format);


            }
            else
            {
                // Without the GST block only a 12-unit gap separates the totals from the discount
                // section.
                ys = ys + 12;
            }
            //---------------------



            if (Discount1_txt.Text == "")
            {
                // An empty discount box is set to "0" on the form itself, so later code and the
                // user see the change after printing.
                Discount1_txt.Text = "0";
            }

            // Savings is MRP total minus price total: 500 − 450 = 50; nothing prints when it is
            // zero or negative.
            decimal SAVINGG = Convert.ToDecimal(mrptotal) - Convert.ToDecimal(sprice);

            // This separator starts at x 5, unlike the ones at x 0.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, (ys = ys + 15)));
            decimal itemDiscountTotal;
            itemDiscountTotal = 0;
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                itemDiscountTotal = itemDiscountTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["discountamt"].Value);
            }
            // The item-discount line prints when the summed discountamt over all rows is above
            // zero.
            if (itemDiscountTotal > 0)
            {
                decimal disc111 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + itemDiscountTotal.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, (ys = ys + 20)));
            }

            // The bill discount prints unless the box holds "0" or "0.00"; other zero spellings
            // such as "0.0" still print a zero discount.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal disc112 = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + disc112.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, (ys = ys + 20)));
            }
            if (SAVINGG > 0)
            {
                // The savings line also needs a CustomizeSetting_tbl row named 'Print
                // TodaySavings' with status 'True'.
                string savecmd = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand savecmdqd = new SqlCommand(savecmd, DataBase.con);
                SqlDataReader savecrdr = savecmdqd.ExecuteReader();
                if (savecrdr.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + SAVINGG.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, (ys = ys + 20)));
                }
            }

            // The final amount is read from FinalAmount1_lbl, not recomputed here, and the label
            // text must parse as a decimal.
            decimal finalamt11qw = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font printername11 = new Font("Tahoma", 14, FontStyle.Bold);
            float PrinteNamelength121q = e.Graphics.MeasureString("மொத்தம் ₹: " + finalamt11qw.ToString("0.00"), printername11).Width;
            float printermargin123q = ((e.PageSettings.PrintableArea.Width) - PrinteNamelength121q) / 2;
            int pwidth123q = Convert.ToInt16(printermargin123q);
            // The total is centred in 14pt Tahoma, 33 units below the last line, and the same
            // string is both measured and drawn.
            e.Graphics.DrawString("மொத்தம் ₹: " + finalamt11qw.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(pwidth123q, ys = ys + 33));


            // qrstatus is checked first, so when both flags are "True" the code without an amount
            // is printed.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // Builds a UPI payment URI with the payee address (pa) and name (pn) from form
                // fields, with no amount.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);

                // GetGraphic(2) renders each QR module as 2 pixels; the bitmap is disposed once
                // drawn.
                using (Bitmap qrCodeImage1 = qrCode.GetGraphic(2))
                {
                    float prnpwid12 = e.PageSettings.PrintableArea.Width;
                    float prnqrwid = qrCodeImage1.Width;
                    // Centred the same way as text: (printable width − bitmap width) / 2.
                    float prnallWd = (prnpwid12 - prnqrwid) / 2;

                    e.Graphics.DrawImage(qrCodeImage1, prnallWd, (ys = ys + 20));

                    // ys advances by a fixed 77 after the image, not by the bitmap's height.
                    ys = ys + 77;

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (ys = ys + 12)));
                }
            }
            else if (qramtstatus == "True")
            {
                decimal amtq1 = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qramtgenerator = new QRCodeGenerator();
                // This variant adds the final amount (am), as decimal.ToString() gives it, and the
                // currency INR, so the payer's app can prefill the sum.
                QRCodeData qramtCodeData = qramtgenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + amtq1.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qramtCode = new QRCode(qramtCodeData);

                using (Bitmap qramtCodeImage1 = qramtCode.GetGraphic(2))
                {
                    float prnpwid12q = e.PageSettings.PrintableArea.Width;
                    float prnqrwidq = qramtCodeImage1.Width;
                    float prnallWdq = (prnpwid12q - prnqrwidq) / 2;

                    e.Graphics.DrawImage(qramtCodeImage1, prnallWdq, (ys = ys + 25));

                    // The amount variant starts 25 below the total and then advances a fixed 80.
                    ys = ys + 80;

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (ys = ys + 12)));
                }
            }
            else
            {
                // Without a QR code, a separator goes 30 units below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (ys = ys + 30)));
            }

            // Create a font for the centered text
            Font prnthanks = new Font("Calibri", 8, FontStyle.Bold);
            // The closing Tamil line is centred with the same measure-then-draw rule.
            float yearmrgn = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", prnthanks).Width;
            float prntmrgn1 = ((e.PageSettings.PrintableArea.Width) - yearmrgn) / 2;
            int prntwdth1 = Convert.ToInt16(prntmrgn1);

            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(prntwdth1, (ys = ys + 15)));



            Font printername1 = new Font("Calibri", 7, FontStyle.Bold);
            // The fixed footer line is centred in 7pt Calibri, 20 units below the closing line.
            float PrinteNamelength = e.Graphics.MeasureString("Technology Partner Brightline - 1800 555 0100", printername1).Width;
            float printermargin1 = ((e.PageSettings.PrintableArea.Width) - PrinteNamelength) / 2;
            int pwidth1 = Convert.ToInt16(printermargin1);
            e.Graphics.DrawString("Technology Partner Brightline - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(pwidth1, (ys = ys + 20)));

            // Leaves the shared form field i at 0 instead of at the grid row count where the item
            // loop ended.
            i = 0;
            counter = 1;

            ys = 260;
        }
        #endregion
    }
}
