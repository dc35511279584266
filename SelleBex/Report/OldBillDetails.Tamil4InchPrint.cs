/*
 * Prints a single-page sales receipt for the bill loaded on this form, with its captions in Tamil
 * script, as a PrintPage handler. Drawing runs top to bottom: an optional logo from
 * SalesPrintLogo_tbl, the shop details, bill number, time and date, the customer, one line per
 * SaleBill1_Grid row, totals, an optional GST rate table, discounts, the grand total, optional
 * paid and balance figures, notes, an optional UPI QR code and a footer. One vertical cursor
 * carries the layout, first y and then rowY, and each block adds a fixed step to it. Figures come
 * from form fields and controls that must already hold this bill. Every query runs on the shared
 * DataBase.con connection, which must be open.
 */
using QRCoder;
using SelleBex;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Draws the whole receipt in one call and never sets e.HasMorePages, so each print job
        /// gets one page. Apart from drawing, it writes only DisCount_txt, the field logoimg and
        /// the loop field i.
        /// </summary>
        private void Print4InchTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // ShopInfo runs before any shop field is read. The header therefore uses whatever
            // values it leaves in shopname, address, area2, place, shopcontact, gstno and
            // licenseno.
            ShopInfo();
            // y is the header's vertical cursor, in page units. Most draws below pass "y = y + n"
            // inside the call, so y moves first and the text lands at the new value. A skipped
            // block also skips its step, so no blank gap is left.
            int y = 0;
            string shopNameWithLogo = "";
            string imgWidth = "";
            string imgHeight = "";
            string logoAdjust = "0";
            string logoQuery = "select * from SalesPrintLogo_tbl ";
            SqlCommand logoCommand = new SqlCommand(logoQuery, DataBase.con);
            // Only the first row of SalesPrintLogo_tbl counts. With no row at all, the else branch
            // prints no logo and sets things up so the shop name is drawn as text.
            SqlDataReader logoReader = logoCommand.ExecuteReader();
            if (logoReader.Read())
            {
                // The Logo column must hold bytes. A DBNull value fails this cast and stops the
                // print.
                byte[] logoBytes = (byte[])logoReader["Logo"];
                shopNameWithLogo = logoReader["Shopnamewithlogo"].ToString();
                imgWidth = logoReader["ImgWidth"].ToString();
                imgHeight = logoReader["ImgHeight"].ToString();
                logoAdjust = logoReader["Printheightlogoadjustno"].ToString();
                MemoryStream stream = new MemoryStream(logoBytes);
                {
                    // The image is kept in the form field logoimg, and its stream stays open, as
                    // Image.FromStream needs for as long as the image is used.
                    logoimg = Image.FromStream(stream);
                }

                // ImgWidth is parsed as a float in the current culture and is only used to centre
                // the logo. DrawImage below draws the image at its own size, so the logo is
                // centred only when ImgWidth matches its real drawn width.
                float logoWidth = float.Parse(imgWidth);
                // The logo is centred on the printable width, not the page width. For example, a
                // printable width of 280 and an ImgWidth of 200 give a left edge of (280 − 200) /
                // 2 = 40.
                float logoLeft = (float)(e.PageSettings.PrintableArea.Width - logoWidth) / 2f;
                int logoX = Convert.ToInt16(logoLeft);
                Image logo = logoimg;
                e.Graphics.DrawImage(logo, logoX, 10);
                // Text starts below the logo: a 10-unit top margin plus ImgHeight, so an ImgHeight
                // of 90 puts y at 100. ImgHeight must be whole-number text that fits in a short,
                // or the conversion throws.
                y = 10 + Convert.ToInt16(imgHeight);
            }
            else
            {
                imgWidth = "0";
                imgHeight = "0";
                shopNameWithLogo = "No";
                // With no logo row, the header starts 10 units from the top and no adjustment
                // applies.
                y = 10;
            }

            // A "Yes" here (case-sensitive) means no shop-name text is drawn, and y moves up by
            // Printheightlogoadjustno. For example, y 100 with an adjustment of 20 gives 80, so
            // the address then lands at 105.
            if (shopNameWithLogo == "Yes")
            {
                y -= Convert.ToInt16(logoAdjust);
            }
            else if (shopname != "")
            {
                // This runs only when the logo row did not say "Yes" and shopname is not empty.
                // The text is drawn 3 units above y, and the address that follows steps 25 below
                // y.
                Font shopNameFont = new Font("Cambria", 15f, FontStyle.Bold);
                float shopNameWidth = e.Graphics.MeasureString(shopname, shopNameFont).Width;
                // Text lines are centred on the full page width (PageBounds), while the logo uses
                // the printable area. For a page 300 wide and a name measured at 180, the left
                // edge is (300 − 180) / 2 = 60, which Convert.ToInt16 rounds to a whole unit.
                float shopNameLeft = ((float)e.PageBounds.Width - shopNameWidth) / 2f;
                int shopNameX = Convert.ToInt16(shopNameLeft);
                e.Graphics.DrawString(shopname, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(shopNameX, y - 3));
            }

            if (address != "")
            {
                Font addressFont = new Font("Calibri", 9f, FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(address, addressFont).Width;
                float addressLeft = ((float)e.PageBounds.Width - addressWidth) / 2f;
                int addressX = Convert.ToInt16(addressLeft);
                // The address sits 25 below the shop-name line. The following header lines each
                // step 16, so an empty address lets the next line step from y directly.
                e.Graphics.DrawString(address, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(addressX, y = y + 25));
            }

            if (area2 != "")
            {
                Font areaFont = new Font("Calibri", 9f, FontStyle.Bold);
                float areaWidth = e.Graphics.MeasureString(area2, areaFont).Width;
                float areaLeft = ((float)e.PageBounds.Width - areaWidth) / 2f;
                int areaX = Convert.ToInt16(areaLeft);
                e.Graphics.DrawString(area2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(areaX, y = y + 16));
            }

            if (place != "")
            {
                Font placeFont = new Font("Calibri", 9f, FontStyle.Bold);
                float placeWidth = e.Graphics.MeasureString(place, placeFont).Width;
                float placeLeft = ((float)e.PageBounds.Width - placeWidth) / 2f;
                int placeX = Convert.ToInt16(placeLeft);
                e.Graphics.DrawString(place, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(placeX, y = y + 16));
            }

            if (shopcontact != "")
            {
                Font contactFont = new Font("Calibri", 9f, FontStyle.Bold);
                // The caption prefix is measured together with the number, so the whole string is
                // centred, not just the value.
                float contactWidth = e.Graphics.MeasureString("Contact : " + shopcontact, contactFont).Width;
                float contactLeft = ((float)e.PageBounds.Width - contactWidth) / 2f;
                int contactX = Convert.ToInt16(contactLeft);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(contactX, y = y + 16));
            }

            // The GST line is skipped when gstno is empty or "0", so "0" counts as not set. The
            // licence check below follows the same rule.
            if (!(gstno == "") && !(gstno == "0"))
            {
                Font gstFont = new Font("Calibri", 9f, FontStyle.Bold);
                float gstWidth = e.Graphics.MeasureString("GSTIN : " + gstno, gstFont).Width;
                float gstLeft = ((float)e.PageBounds.Width - gstWidth) / 2f;
                int gstX = Convert.ToInt16(gstLeft);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(gstX, y = y + 16));
            }

            if (!(licenseno == "") && !(licenseno == "0"))
            {
                Font licenseFont = new Font("Calibri", 9f, FontStyle.Bold);
                float licenseWidth = e.Graphics.MeasureString(licenseno, licenseFont).Width;
                float licenseLeft = ((float)e.PageBounds.Width - licenseWidth) / 2f;
                int licenseX = Convert.ToInt16(licenseLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(licenseX, y = y + 16));
            }

            // Dividers are fixed runs of dashes drawn from x 0. They are not measured to fit the
            // page width.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            // The bill-number caption is drawn at x 5, and the bill number itself goes 13 units
            // below it.
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            DateTime now = DateTime.Now;
            string timeText = now.ToLongTimeString();
            // y now sits at the bill number, so y − 12 puts the time level with the caption, one
            // unit lower, at x 230. The time is the clock at printing. The date line below comes
            // from the bill's own field dat and lands 3 units under the bill number.
            e.Graphics.DrawString("நேரம் :" + timeText, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, y - 12));
            // dat is parsed by Convert.ToDateTime in the current culture, and the parse throws if
            // dat is not a readable date. The date prints day first, as two-digit day, two-digit
            // month, then the four-digit year.
            DateTime billDate = Convert.ToDateTime(dat);
            e.Graphics.DrawString("தேதி :" + billDate.ToString("dd/MM/yyyy"), new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(230, y = y + 3));
            // The customer block, with its own divider, prints only when cusname has text.
            if (cusname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
                e.Graphics.DrawString("பெயர் : " + cusname, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 18));
            }

            // The phone line depends only on the combo box text. Without a customer name, it comes
            // 18 units below the date line.
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 18));
            }

            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // Column headings sit at x 10, 148, 220 and 290. The row values below are drawn at
            // 160, 245 and 330 through the form's format field, so how they line up under these
            // headings depends on that StringFormat.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(148, y));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(220, y));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new Point(290, y));
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // rowY takes over as the cursor for everything below, and y is not advanced again.
            int rowY = y = y + 15;
            // The loop walks the field i, which is set to 0 here so every print starts from the
            // first grid row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {
                // Each row prints the "qty" cell, the cell at index 1 and the "amount" cell. Index
                // 1 is positional, so reordering grid columns changes what appears in that column.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["qty"].FormattedValue.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 160f, rowY, format);
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, rowY, format);
                string amountText = SaleBill1_Grid.Rows[i].Cells["amount"].FormattedValue.ToString();
                // The amount's display text is parsed as a double and printed with two decimals,
                // so "12.5" prints as "12.50". Empty or non-numeric text throws.
                double amount = Convert.ToDouble(amountText);
                string amountFormatted = amount.ToString("0.00");
                e.Graphics.DrawString(amountFormatted, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 330f, rowY, format);
                int nameLength = 0;
                string itemName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                // One parameterised query per grid row fetches the tamil column of item_tbl for an
                // exact item-name match. Each query uses the shared connection.
                string tamilQuery = "select tamil from item_tbl where name=@name";
                SqlCommand tamilCommand = new SqlCommand(tamilQuery, DataBase.con);
                tamilCommand.Parameters.AddWithValue("@name", itemName);
                SqlDataReader tamilReader = tamilCommand.ExecuteReader();
                if (tamilReader.Read())
                {
                    string tamilName = tamilReader[0].ToString();
                    Graphics tamilGraphics = e.Graphics;
                    // MeasureString with a width of 115 returns the size of the wrapped text. The
                    // name is drawn in that rectangle at x 10, so a long name wraps inside 115
                    // units and does not run into the quantity column.
                    SizeF tamilArea = tamilGraphics.MeasureString(tamilName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 115);
                    tamilGraphics.DrawString(tamilName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, rowY), tamilArea), StringFormat.GenericTypographic);
                    nameLength = tamilName.Length;
                }
                else
                {
                    // When item_tbl has no row for the name, the grid's own item name is printed
                    // with the same wrapping.
                    string plainName = SaleBill1_Grid.Rows[i].Cells["item"].FormattedValue.ToString();
                    Graphics plainGraphics = e.Graphics;
                    SizeF plainArea = plainGraphics.MeasureString(plainName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 115);
                    plainGraphics.DrawString(plainName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, rowY), plainArea), StringFormat.GenericTypographic);
                    nameLength = plainName.Length;
                }

                // The row step is chosen by character count, not by the measured height: 25 or
                // more characters step 50, 16 to 24 step 30, and shorter names step 18. For
                // example, a 20-character name moves rowY down 30.
                decimal nameLengthValue = Convert.ToDecimal(nameLength);
                // i moves on before the step is added, and the loop ends when i reaches
                // Rows.Count. With an empty grid, nothing is drawn and the divider sits at the
                // starting rowY.
                i++;
                if (nameLengthValue >= 25m)
                {
                    rowY += 50;
                }
                else if (nameLengthValue >= 16m)
                {
                    rowY += 30;
                }
                else
                {
                    rowY += 18;
                }
            }

            // rowY has already moved past the last row, so the divider follows the items directly.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY));
            // The finamnt field, the item count and the total weight share the row at rowY + 15.
            // rowY itself is not moved, so the next step in the GST table is measured from the
            // divider.
            e.Graphics.DrawString(finamnt, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, rowY + 15, format);
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(10, rowY + 15));
            decimal totalQty = default(decimal);
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // The "Qty" cell values are summed as decimals. A null value counts as 0 under
                // Convert.ToDecimal, while DBNull or non-numeric text throws. For example, 1.5 and
                // 2 give 3.5.
                totalQty += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value);
            }

            string totalQtyText = totalQty.ToString();
            // The string round trip gives back the same value. It prints with default decimal
            // formatting, so the stored scale stays: 3.50 prints as "3.50".
            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("எடை : " + totalQtyValue, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(125, rowY + 15));
            decimal mrpTotal = default(decimal);
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // Each row adds mrp × Qty. For example, rows with mrp 50 and qty 2, and with mrp
                // 30 and qty 1, give 100 + 30 = 130.
                mrpTotal += (Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["mrp"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["Qty"].Value));
            }

            string gstPrint = "";
            string gstQuery = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand gstCommand = new SqlCommand(gstQuery, DataBase.con);
            // gstprint comes from the first GstSetting_tbl row whose type is 'Sales'. With no such
            // row, gstPrint stays empty and the whole tax table is skipped.
            SqlDataReader gstReader = gstCommand.ExecuteReader();
            if (gstReader.Read())
            {
                gstPrint = gstReader["gstprint"].ToString();
            }

            // The table prints only when the value's text is exactly "True", which is how a bit
            // column converts to a string.
            if (gstPrint == "True")
            {
                // The TaxableAmt heading sits 35 below the divider, at x 140.
                e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 140f, rowY = rowY + 35, format);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    // Headings follow each row's IGST rate. A non-zero rate draws IGST at x 250;
                    // otherwise CGST goes at 230 and SGST at 330. Every row draws at the same
                    // rowY, so repeated headings land on top of each other.
                    string igstHeaderPercent = SaleBill1_Grid.Rows[row].Cells["igstperc"].Value.ToString();
                    if (igstHeaderPercent != "0")
                    {
                        e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 250f, rowY, format);
                    }
                    else
                    {
                        e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 230f, rowY, format);
                        e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 330f, rowY, format);
                    }
                }

                decimal sgstAmt0 = default(decimal);
                decimal sgstAmt25 = default(decimal);
                decimal sgstAmt6 = default(decimal);
                decimal sgstAmt9 = default(decimal);
                decimal sgstAmt14 = default(decimal);
                decimal sgstTaxable0 = default(decimal);
                decimal sgstTaxable25 = default(decimal);
                decimal sgstTaxable6 = default(decimal);
                decimal sgstTaxable9 = default(decimal);
                decimal sgstTaxable14 = default(decimal);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    // Rates match by exact text: "0", "2.5", "6", "9" or "14". Any other text,
                    // such as "2.50", shows a message box once for that row and adds nothing to
                    // any bucket. A matched row adds its SGSTAmt and taxable values to that rate's
                    // pair of sums.
                    string sgstPercent = SaleBill1_Grid.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (sgstPercent == "0")
                    {
                        sgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
                        sgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPercent == "2.5")
                    {
                        sgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
                        sgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPercent == "6")
                    {
                        sgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
                        sgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPercent == "9")
                    {
                        sgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
                        sgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (sgstPercent == "14")
                    {
                        sgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["SGSTAmt"].Value);
                        sgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal igstAmt0 = default(decimal);
                decimal igstAmt5 = default(decimal);
                decimal igstAmt12 = default(decimal);
                decimal igstAmt18 = default(decimal);
                decimal igstAmt28 = default(decimal);
                decimal igstTaxable0 = default(decimal);
                decimal igstTaxable5 = default(decimal);
                decimal igstTaxable12 = default(decimal);
                decimal igstTaxable18 = default(decimal);
                decimal igstTaxable28 = default(decimal);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    // IGST buckets use whole rates: 0, 5, 12, 18 and 28. Every grid row is
                    // checked, so rows with an IGST rate of 0 all collect in igstTaxable0.
                    string igstPercent = SaleBill1_Grid.Rows[row].Cells["igstperc"].Value.ToString();
                    if (igstPercent == "0")
                    {
                        igstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["IGSTAmt"].Value);
                        igstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (igstPercent == "5")
                    {
                        igstAmt5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["IGSTAmt"].Value);
                        igstTaxable5 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (igstPercent == "12")
                    {
                        igstAmt12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["IGSTAmt"].Value);
                        igstTaxable12 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (igstPercent == "18")
                    {
                        igstAmt18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["IGSTAmt"].Value);
                        igstTaxable18 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (igstPercent == "28")
                    {
                        igstAmt28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["IGSTAmt"].Value);
                        igstTaxable28 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal cgstAmt0 = default(decimal);
                decimal cgstAmt25 = default(decimal);
                decimal cgstAmt6 = default(decimal);
                decimal cgstAmt9 = default(decimal);
                decimal cgstAmt14 = default(decimal);
                decimal cgstTaxable0 = default(decimal);
                decimal cgstTaxable25 = default(decimal);
                decimal cgstTaxable6 = default(decimal);
                decimal cgstTaxable9 = default(decimal);
                decimal cgstTaxable14 = default(decimal);
                for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
                {
                    // CGST buckets use the same rate texts as SGST. The cgstAmt sums decide which
                    // "SALES" lines appear below.
                    string cgstPercent = SaleBill1_Grid.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (cgstPercent == "0")
                    {
                        cgstAmt0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
                        cgstTaxable0 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPercent == "2.5")
                    {
                        cgstAmt25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
                        cgstTaxable25 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPercent == "6")
                    {
                        cgstAmt6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
                        cgstTaxable6 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPercent == "9")
                    {
                        cgstAmt9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
                        cgstTaxable9 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else if (cgstPercent == "14")
                    {
                        cgstAmt14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["CGSTAmt"].Value);
                        cgstTaxable14 += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells["taxable"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // These sums only decide which rate lines appear. The printed figures come from
                // the form's fields, so those fields must already hold this bill's values. On an
                // IGST bill every row has a CGST rate of 0, so its 0% line follows the IGST sum.
                if (IGST_Check.Checked ? igstTaxable0 != decimal.Zero : cgstTaxable0 != decimal.Zero)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(cgstTA0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }

                // The 2.5 CGST bucket prints as "SALES 5%" because the two 2.5 halves add up to 5;
                // likewise 6 prints as 12, 9 as 18 and 14 as 28. The test uses the CGST tax sum,
                // so a bucket with zero tax prints no line, even with a taxable amount.
                if (cgstAmt25 != decimal.Zero)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    // From this line on, the rate figures print with default ToString, so their
                    // decimals follow the stored value rather than a fixed two. The same cgstTA
                    // value fills both the CGST and SGST columns.
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(cgstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }

                if (cgstAmt6 != decimal.Zero)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(cgstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }

                if (cgstAmt9 != decimal.Zero)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(cgstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }

                if (cgstAmt14 != decimal.Zero)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(cgstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }

                // IGST rows print their rate line with the IGST figure under the IGST heading.
                if (igstTaxable5 != decimal.Zero)
                {
                    // IGST lines are keyed on the taxable sum, not the tax amount. They reuse the
                    // same taxable5 to taxable28 fields as the "SALES" lines of the matching rate.
                    e.Graphics.DrawString("IGST 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(igstTA5.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 250f, rowY, format);
                }

                if (igstTaxable12 != decimal.Zero)
                {
                    e.Graphics.DrawString("IGST 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(igstTA12.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 250f, rowY, format);
                }

                if (igstTaxable18 != decimal.Zero)
                {
                    e.Graphics.DrawString("IGST 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(igstTA18.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 250f, rowY, format);
                }

                if (igstTaxable28 != decimal.Zero)
                {
                    e.Graphics.DrawString("IGST 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(10, rowY = rowY + 25));
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, rowY, format);
                    e.Graphics.DrawString(igstTA28.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 250f, rowY, format);
                }

                // Short dashes underline the taxable, CGST or IGST, and SGST columns. The totals
                // then print 25 below them.
                e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 140f, rowY = rowY + 25, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 240f, rowY, format);
                e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                // FinalTaxable_txt is printed exactly as typed, without reformatting to two
                // decimals.
                e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, rowY = rowY + 25, format);
                // IGST_Check picks the totals row: either totigst alone under the IGST heading, or
                // totcgst in both the CGST and SGST columns.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString(totigst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 250f, rowY, format);
                }
                else
                {
                    e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 230f, rowY, format);
                    e.Graphics.DrawString(totcgst.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 330f, rowY, format);
                }
            }
            else
            {
                // Without a tax table, only 12 units are added before the divider that comes next.
                rowY += 12;
            }

            // An empty discount box is set to "0" on the form itself, and it stays that way after
            // printing. Convert.ToDecimal throws on an empty string, and the box is parsed next.
            if (DisCount_txt.Text == "")
            {
                DisCount_txt.Text = "0";
            }

            // The result is mrpTotal − sumrate + discount. For example, 130 − 100 + 10 = 40.
            decimal netAmount = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(sumrate) + Convert.ToDecimal(DisCount_txt.Text);
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY = rowY + 25));
            decimal itemDiscount = default(decimal);
            for (int row = 0; row < SaleBill1_Grid.Rows.Count; row++)
            {
                // The cell at index 3 is summed as the item discount, by position rather than by
                // name. The line prints only when the sum is above zero.
                itemDiscount += Convert.ToDecimal(SaleBill1_Grid.Rows[row].Cells[3].Value);
            }

            if (itemDiscount > decimal.Zero)
            {
                e.Graphics.DrawString("பொருள் தள்ளுபடி  -: " + itemDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY = rowY + 25));
            }

            // The entered-discount line is skipped when the box holds "0". Other zero forms, such
            // as "0.00", still print.
            if (DisCount_txt.Text != "" && DisCount_txt.Text != "0")
            {
                decimal discount = Convert.ToDecimal(DisCount_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + discount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, rowY = rowY + 25));
            }

            // FinalAmount1_lbl must hold decimal text. The grand total prints 33 below the
            // previous line in 14-point bold Tahoma.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font totalFont = new Font("Tahoma", 14f, FontStyle.Bold);
            // Centring measures the whole caption with the amount. For example, a page 300 wide
            // and text measured at 200 put the left edge at 50.
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), totalFont).Width;
            float totalLeft = ((float)e.PageBounds.Width - totalWidth) / 2f;
            int totalX = Convert.ToInt16(totalLeft);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new Point(totalX, rowY = rowY + 33));
            string paidQuery = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand paidCommand = new SqlCommand(paidQuery, DataBase.con);
            // The paid and balance lines print only if a CustomizeSetting_tbl row exists with the
            // name 'Print PaidBalance' and status 'True'. Both text boxes must then hold decimal
            // text, or the conversion throws.
            SqlDataReader paidReader = paidCommand.ExecuteReader();
            if (paidReader.Read())
            {
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal remaining = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paid.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(5, rowY = rowY + 35));
                e.Graphics.DrawString("மீதம் -: " + remaining.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new Point(5, rowY = rowY + 20));
            }

            // The notes block appears when either description has text. Each note has a bullet at
            // x 15 and text wrapped to 250 units from x 45. rowY steps a fixed 28 per note,
            // whatever the wrapped height.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY = rowY + 26));
                e.Graphics.DrawString("குறிப்பு  ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, rowY = rowY + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, rowY = rowY + 28));
                    Graphics noteGraphics = e.Graphics;
                    SizeF noteArea = noteGraphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
                    noteGraphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, rowY), noteArea), StringFormat.GenericTypographic);
                }

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(15, rowY = rowY + 28));
                    Graphics noteGraphics = e.Graphics;
                    SizeF noteArea = noteGraphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 250);
                    noteGraphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, rowY), noteArea), StringFormat.GenericTypographic);
                }
            }

            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // qrstatus is checked before qramtstatus, so when both are "True" only this
                // payee-only code prints. The UPI link carries pa from upi and pn from
                // MerchantName. GetGraphic(2) draws each module as 2 pixels.
                QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrData);
                Bitmap qrImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrImage.Width;
                float qrLeft = (pageWidth - qrWidth) / 2f;
                // The code is centred on the printable width. rowY then skips a fixed 77 units for
                // the image rather than using qrImage.Height.
                e.Graphics.DrawImage(qrImage, qrLeft, rowY = rowY + 20);
                rowY += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY = rowY + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal qrAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This code adds am, the bill total in the decimal's current-culture text, and
                // cu=INR. It then reserves 25 units above and 80 below.
                QRCodeData qrData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qrAmount + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrData);
                Bitmap qrImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrWidth = qrImage.Width;
                float qrLeft = (pageWidth - qrWidth) / 2f;
                e.Graphics.DrawImage(qrImage, qrLeft, rowY = rowY + 25);
                rowY += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY = rowY + 12));
            }
            else
            {
                // Without a QR code, the closing divider sits 30 below the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, rowY = rowY + 30));
            }

            Font thanksFont = new Font("Calibri", 8f, FontStyle.Bold);
            // The closing thank-you line is centred in 8-point bold, 15 units below the divider.
            float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", thanksFont).Width;
            float thanksLeft = ((float)e.PageBounds.Width - thanksWidth) / 2f;
            int thanksX = Convert.ToInt16(thanksLeft);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(thanksX, rowY = rowY + 15));
            Font partnerFont = new Font("Calibri", 7f, FontStyle.Bold);
            // The credit line is centred in 7-point bold, 20 units below the thank-you line.
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Examplesoft - 1800 000 0000", partnerFont).Width;
            float partnerLeft = ((float)e.PageBounds.Width - partnerWidth) / 2f;
            int partnerX = Convert.ToInt16(partnerLeft);
            e.Graphics.DrawString("Technology Partner Examplesoft - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(partnerX, rowY = rowY + 20));
            // The field i is the cursor for the item loop and persists between print calls.
            // It is reset here as well as before the item loop.
            i = 0;
        }
    }
}
