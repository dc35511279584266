/*
 * Prints a credit note as a 4-inch receipt with Tamil captions. All of the drawing happens in one
 * PrintPage handler of the partial CreditNote form. The handler gets shop details through ShopInfo
 * and line items and tax figures from SaleBill1_Grid and several form controls. It also reads
 * print settings from database tables over the shared DataBase.con connection, opening one reader
 * at a time and closing it before the next query. A running Y position moves down the page: yPos
 * for the header, then newYPos for items, totals, tax breakdown, discounts, payment, notes, an
 * optional UPI QR code and the footer. The handler shares the fields i and format, and the shop
 * fields it reads, with the rest of the class.
 */
using FluentFTP;
using Microsoft.Web.WebView2.WinForms;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.WebSockets;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;

namespace SelleBex.Sales
{
    public partial class CreditNote: Form
    {
        /// <summary>
        /// PrintPage handler for the 4-inch Tamil credit-note receipt. Everything is drawn on one
        /// page, and there is no HasMorePages, so a long bill runs off the bottom of the paper
        /// instead of going onto a second page. The row index i is a class field. The loop below
        /// sets it to 0, so every print starts from the first row, and the handler sets it back to
        /// 0 at the end.
        /// </summary>
        private void print4InchTamil_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // cnt1 steps forward with each row in the item loop and is set back to 1 at the end,
            // so it starts at 1 on every print.
            int cnt1 = 1;
            // ShopInfo is called before any header field below is read, so whatever it loads is in
            // place before the first shop field is tested or drawn.
            ShopInfo();
            // The header starts 8 units down. The shop name is drawn at yPos - 3, so its top sits
            // 5 units from the page edge.
            int yPos = 8;
            // Shop name
            if (shopname != "")
            {
                using
                (Font font = new Font("Cambria", 15, FontStyle.Bold))
                {
                    // The width is measured with the same family, size and style as the DrawString
                    // call below, so the centering matches what is actually drawn.
                    float textWidth = e.Graphics.MeasureString(shopname, font).Width;
                    // Centering offset is half the space left over. For example, a printable width
                    // of 280 and a text width of 180 give (280 - 180) / 2 = 50. A name wider than
                    // the printable area gives a negative offset and starts left of the edge.
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    // Convert.ToInt16 rounds the float to the nearest whole number, with halves
                    // going to the even neighbour, and throws OverflowException if the value falls
                    // outside the short range.
                    int j = Convert.ToInt16(positionToCenter);
                    // yPos itself is not advanced here; the address line below adds 25 to it,
                    // which leaves room for this larger 15-point name.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(j, yPos - 3));
                }
            }
            // An empty header field is skipped without moving yPos, so absent fields leave no
            // blank gap. Each printed field below the shop name moves down by the amount added
            // inside its own DrawString call.
            if (address != "")
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    float textWidth = e.Graphics.MeasureString(address, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // The address is drawn 25 below the shop name because the name uses a bigger
                    // font. The remaining header lines use a 16-unit step.
                    e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 25));
                }
            }
            // area2 follows the same measure, center and draw pattern, one 16-unit line below the
            // previous printed line.
            if (area2 != "")
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    float textWidth = e.Graphics.MeasureString(area2, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // The step is added inside the Point argument, so yPos is already updated for
                    // the next field when this call returns.
                    e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 16));
                }
            }
            // place is centered on its own line with the same 9-point bold font as the address
            // lines.
            if (place != "")
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    float textWidth = e.Graphics.MeasureString(place, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // Like the other header lines, it moves down by 16 only when it is printed.
                    e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 16));
                }
            }
            // The contact line is printed only when shopcontact is not empty. It gets the "Contact
            // : " prefix.
            if (shopcontact != "")
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    // The measured string includes the "Contact : " prefix, so the whole printed
                    // line is what gets centered, not just the number.
                    float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // The prefix is joined to the value here exactly as in the measurement above.
                    // The two strings must stay identical for the centering to hold.
                    e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 16));

                }
            }
            // Both an empty string and "0" count as having no GST number, and nothing is printed.
            // Any other value prints with the "GSTIN : " prefix.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    // As with the contact line, the width of the prefixed text is what sets the
                    // centering.
                    float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 16));

                }
            }
            // licenseno is skipped on empty or "0" like gstno. When present it is printed as
            // stored, with no caption.
            if (licenseno == "" || licenseno == "0")
            {
            }
            else
            {
                using
                (Font font = new Font("Calibri", 9, FontStyle.Bold))
                {
                    // Measured without any prefix, because none is added when it is drawn.
                    float textWidth = e.Graphics.MeasureString(licenseno, font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // This is the last header field. The separator that follows adds only 10, a
                    // smaller step than the 16 between header lines.
                    e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(j, yPos = yPos + 16));
                }
            }
            //----------------------------------------
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 10));

            // Bill no caption
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));

            // Bill no value
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 13));


            // Bill time Caption
            DateTime time = DateTime.Now;
            // The time printed is the machine clock at the moment of printing, formatted by
            // ToLongTimeString in the current culture. It is not a time stored with the credit
            // note.
            var str = time.ToLongTimeString();
            // Drawing at yPos - 12 puts the time at x = 230 on the same row as the bill-number
            // caption, which is one step above the serial value just drawn.
            e.Graphics.DrawString("நேரம் :" + str, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, yPos - 12));




            //Bill Date caption
            DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
            // The date text shown in the picker is parsed back with Convert.ToDateTime in the
            // current culture, then reprinted as day/month/year. It is drawn 3 below the time,
            // beside the serial value.
            e.Graphics.DrawString("தேதி :" + dt.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, yPos = yPos + 3));

            // Buyer Caption
            string @name = "";
            // The name comes from CustomerName1_txt however Customer_check is set.
            if (Customer_check.Checked)
            {
                name = CustomerName1_txt.Text;
            }
            else
            {
                name = CustomerName1_txt.Text;
            }
            // The separator and the name line appear only when a name was entered. Each of them
            // adds to yPos only when it is drawn.
            if (name != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
                e.Graphics.DrawString("பெயர் : " + name, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 18));
            }
            // Buyer Value
            if (@ContactNoComboBox1.Text != "")
            {
                // The phone line depends only on its own combo box text, so it can print without a
                // name, directly under the previous separator's row.
                e.Graphics.DrawString("தொலைபேசி : " + @ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 18));
            }
            //----------------------------------------
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));


            // Header
            // Product Name caption
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(10, yPos = yPos + 15));

            // Qty Caption
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(165, yPos));
            // MRP Caption
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(225, yPos));
            // Total Caption
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, new Point(290, yPos));
            //----------------------------------------
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 13));
            // From here on newYPos carries the layout and yPos is no longer advanced. Both start
            // at the row just below the column-header separator.
            int newYPos = yPos = yPos + 15;
            //Column Value
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, cnt1++)
            {

                //  Get HSN
                string productname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // One lookup per row. The HSN read here is never printed. The reader is closed
                // after the read, so the shared connection is free for the next ExecuteReader.
                string query = "select hsn from item_tbl where name=@name";
                // The query runs on the shared DataBase.con, which must already be open. No other
                // reader may be open on it, so each reader in this handler is closed before the
                // next ExecuteReader.
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@name", productname);
                // The product name is passed as a parameter, so names containing quotes still
                // match.
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string hsn = dr["hsn"].ToString();
                }
                // Closing here, inside the loop, lets the Tamil-name lookup below use the same
                // connection on every row.
                dr.Close();
                // FULL ROW

                var vendor = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                // Price goes through Convert.ToDecimal on its formatted cell text. A blank or
                // non-numeric cell throws FormatException and stops the print partway through the
                // page.
                string sum2 = vendor.ToString("0.00");
                // The x values in this loop (192, 260, 330) go together with the class field
                // format. Its alignment decides whether each x is the left or the right edge of
                // the number.
                e.Graphics.DrawString(sum2, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 260, newYPos, format);

                // mrprate is parsed from its formatted text in the same way as Price, so a
                // non-numeric value here also stops the print.
                var price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string sum = price.ToString("0.00");
                // Qty is drawn exactly as the grid formats it, with no rounding or fixed number of
                // decimals applied.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 192, newYPos, format);
                string sum1 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                // The Amount cell is parsed as a double and formatted to two decimals.
                double rowAmount = Convert.ToDouble(sum1);
                string total = rowAmount.ToString("0.00");
                // The amount column is worked out again here as Qty × Price rather than taken from
                // the Amount cell. For example, Qty 2 and Price 50 print 100.00.
                var total2 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * (vendor);
                // This row total is drawn at x = 330, the same x used later for the grand total
                // and the discount amounts.
                e.Graphics.DrawString(total2.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, newYPos, format);



                // y keeps the character length of whichever name gets printed. It is used below to
                // guess how far this row's name wrapped.
                int y = 0;
                //  Get Item_Name
                string product2name = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // item_tbl is looked up again by the grid's product name, this time for its tamil
                // column.
                string query2 = "select tamil from item_tbl where name=@name";
                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                cmd2.Parameters.AddWithValue("@name", product2name);
                SqlDataReader dr2 = cmd2.ExecuteReader();

                // When a matching item_tbl row exists its tamil text is printed at 7 points.
                // Otherwise the grid product name is printed at 9 points.
                if (dr2.Read())
                {
                    string itemname = dr2[0].ToString();
                    // MeasureString with a width of 130 returns the size of the text wrapped to
                    // that width. The rectangle below uses that size, so the name wraps inside a
                    // 130-wide column starting at x = 10.
                    var arial = e.Graphics.MeasureString(itemname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    e.Graphics.DrawString(itemname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, newYPos), arial), StringFormat.GenericTypographic);
                    // The Tamil text's character count is stored, not its measured height.
                    y = itemname.Length;
                }
                else
                {
                    // When no item_tbl row matches, the product name from the grid is printed
                    // instead.
                    var Product = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    var Arial = e.Graphics.MeasureString(Product, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                    e.Graphics.DrawString(Product, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, newYPos), Arial), StringFormat.GenericTypographic);
                    // The fallback name's length feeds the same spacing rule as the Tamil name.
                    y = Product.Length;
                }
                // This reader is closed before the discount check and before the next row's HSN
                // query reuses the connection.
                dr2.Close();

                // The row's height is chosen from the name length. 30 or more characters add 50,
                // 20 to 29 add 30, and anything shorter adds 18. For example, a 25-character name
                // moves the next row down by 30.
                decimal x = Convert.ToDecimal(y);
                // The spacing follows character count, so the same-length name gets the same step
                // in either font.
                if (x >= 30) { newYPos += 50; }
                else if (x >= 20) { newYPos += 30; }
                else { newYPos += 18; }

                // Both discount cells are read as formatted text. The amount must parse as a
                // decimal; the percentage is printed as it stands.
                string discountamt = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string Discount = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                var discountamt2 = Convert.ToDecimal(discountamt);
                // The discount line is printed only for a positive discount amount. Zero or
                // negative amounts leave the row as it is.
                if (discountamt2 > 0)
                {
                    // The discount caption is drawn 2 units higher, tucked under the name, and
                    // that shift stays in newYPos.
                    e.Graphics.DrawString("தள்ளுபடி: " + Discount + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, newYPos = newYPos - 2);
                    var total99 = discountamt2.ToString("0.00");
                    // The amount gets a trailing minus sign, so a discount of 5 prints as "5.00-"
                    // in the amount column.
                    e.Graphics.DrawString(total99 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                    // The net step for a discounted row is 13 - 2 = 11 more than a row without a
                    // discount.
                    newYPos += 13;
                }
            }
            // The separator after the items sits at the current newYPos without adding to it. The
            // totals row follows 15 below it.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos));
            // The item count comes from the form label's text as shown, not from counting grid
            // rows.
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, newYPos + 15));
            decimal TotQty = 0;
            // This loop and the two that follow walk every grid row again, independent of the
            // printing loop above.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Column index 7 is summed as the quantity total printed beside the weight
                // caption. Convert.ToDecimal on a null cell value gives 0, while a DBNull value
                // throws InvalidCastException.
                TotQty = TotQty + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value);
            }
            // A decimal keeps its scale through ToString and back, so sums such as 1.50 + 2 print
            // as 3.50 rather than 3.5.
            string toatQtySum = TotQty.ToString();
            var toatQty = Convert.ToDecimal(toatQtySum);
            // The quantity total is printed with no fixed format, so it shows whatever decimals
            // the summed values carry.
            e.Graphics.DrawString("எடை : " + toatQty.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(145, newYPos + 15));

            decimal TotAllAmt = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {

                // This is the sum of mrprate × Cells[7] over all rows. It is used only in the
                // savings line further down, where it is taken as savings = this total − the total
                // below.
                TotAllAmt = TotAllAmt + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].Value)) * (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value));
            }
            // Turning the total into a string and back leaves the value unchanged.
            string ToattotalSum = TotAllAmt.ToString();
            // ToattotalAmt is only read again in the savings calculation after the tax section.
            var ToattotalAmt = Convert.ToDecimal(ToattotalSum);

            decimal TotAllAmt1 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // This is the sum of Price × Cells[7]. It is printed as the grand total in the
                // amount column. For example, rows of (2 × 50) and (1 × 30) give 130.00.
                TotAllAmt1 = TotAllAmt1 + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value)) * (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[7].Value));

            }
            // The same string round trip as above; the value is unchanged.
            string ToattotalSum1 = TotAllAmt1.ToString();
            // ToattotalAmt1 is the figure printed as the grand total and the second term of the
            // savings calculation.
            var ToattotalAmt1 = Convert.ToDecimal(ToattotalSum1);

            var tttqty = FinalAmount1_lbl.Text;
            var vat = "";
            // Only the first GstSetting_tbl row with type 'Sales' is read. If there is none, vat
            // stays empty and the whole tax breakdown is skipped.
            string gstSettingQuery = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cc1 = new SqlCommand(gstSettingQuery, DataBase.con);
            SqlDataReader cc = cc1.ExecuteReader();
            if (cc.Read())
            {
                // The gstprint value is compared as text with "True" below, so any other text,
                // empty included, turns the breakdown off.
                vat = cc["gstprint"].ToString();
            }
            // The settings reader is closed before any further query uses the connection.
            cc.Close();
            // The grand total shares the row with the item count and the weight total, at newYPos
            // + 15. newYPos is not advanced, so the next separator's step is counted from the row
            // above.
            e.Graphics.DrawString(ToattotalAmt1.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, newYPos + 15, format);
            // Everything up to the matching else is the tax breakdown. It prints only when the
            // Sales GST setting says "True".
            if (vat == "True")
            {
                // The separator is 28 below the totals row, which leaves room for the totals text
                // drawn at +15.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos += 28));
                // IGST mode prints two columns, taxable and IGST. Otherwise three columns are
                // printed: taxable, CGST and SGST.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, newYPos += 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 280, newYPos, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, newYPos += 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, newYPos, format);
                }
                // Every bucket is a local that starts at zero on each print, so figures never
                // carry over between prints.
                decimal igst256 = 00, sgst1256 = 00, sgst1256_a = 00, sgst1256_b = 00, sgst1256_c = 00, sgst16 = 00, cgst126 = 00, cgst1256_a = 00, cgst1256_b = 00, cgst1256_c = 00, cgst16 = 00, igst5 = 00, igst12 = 00, igst18 = 00, igst28 = 00;
                decimal sgsttaxable0 = 00, sgsttaxable5 = 00, sgsttaxable12 = 00, sgsttaxable18 = 00, sgsttaxable28 = 00, freetaxableamt = 00;
                decimal cgsttaxable0 = 00, cgsttaxable5 = 00, cgsttaxable12 = 00, cgsttaxable18 = 00, cgsttaxable28 = 00;
                // Only one mode's buckets get filled. In IGST mode the CGST and SGST sums stay
                // zero, and the other way round. That is what decides which branch of each rate
                // block below prints.
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // igstperc holds the IGST rate as text and igstamount the IGST amount. The
                        // rate is matched as an exact string, so "5.0" or "5.00" will not match
                        // "5". An unmatched rate shows a message box from inside the print
                        // handler, once for each such row, and that row's tax is left out of every
                        // bucket.
                        string vatpercentage = SaleBill1_Grid.Rows[i].Cells["igstperc"].Value.ToString();

                        if (vatpercentage == "0")
                        {
                            // Only the 0% IGST rate also adds up the taxable value, into
                            // freetaxableamt. The other IGST rates print the class fields
                            // taxable5, taxable12 and so on.
                            igst256 = igst256 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                            freetaxableamt = freetaxableamt + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "5")
                        {
                            igst5 = igst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (vatpercentage == "12")
                        {
                            igst12 = igst12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (vatpercentage == "18")
                        {
                            igst18 = igst18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (vatpercentage == "28")
                        {
                            igst28 = igst28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                }
                else
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // SGST rates are halves of the GST slab, matched as the exact strings "0",
                        // "2.5", "6", "9" and "14". For example, a row with sgstperc "2.5" adds
                        // its sgstamount to sgst1256_a and its taxable value to sgsttaxable5.
                        // "2.50" would fall through to the message box.
                        string vatpercentage = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();

                        if (vatpercentage == "0")
                        {
                            sgst1256 = sgst1256 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgsttaxable0 = sgsttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "2.5")
                        {
                            sgst1256_a = sgst1256_a + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgsttaxable5 = sgsttaxable5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "6")
                        {
                            sgst1256_b = sgst1256_b + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgsttaxable12 = sgsttaxable12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "9")
                        {
                            sgst1256_c = sgst1256_c + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgsttaxable18 = sgsttaxable18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "14")
                        {
                            sgst16 = sgst16 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                            sgsttaxable28 = sgsttaxable28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            // As in the IGST loop, an unmatched rate shows a message box for that
                            // row and adds nothing to any bucket.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                    // CGST is grouped in its own pass over cgstperc, so a row whose CGST and SGST
                    // rates differ ends up in different buckets in the two loops.
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Cells["cgstperc"].Value.ToString() throws NullReferenceException on a
                        // null cell value, as do the SGST and IGST reads.
                        string vatpercentage = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();

                        if (vatpercentage == "0")
                        {
                            cgst126 = cgst126 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgsttaxable0 = cgsttaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "2.5")
                        {
                            cgst1256_a = cgst1256_a + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgsttaxable5 = cgsttaxable5 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "6")
                        {
                            cgst1256_b = cgst1256_b + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgsttaxable12 = cgsttaxable12 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (vatpercentage == "9")
                        {
                            cgst1256_c = cgst1256_c + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgsttaxable18 = cgsttaxable18 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else if (vatpercentage == "14")
                        {
                            cgst16 = cgst16 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                            cgsttaxable28 = cgsttaxable28 + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // Each rate gets one summary line. The IGST line is printed when that IGST bucket
                // is non-zero, and the SALES line when the matching CGST bucket is non-zero. The
                // 0% IGST line is keyed on its taxable total instead of its tax amount.
                if (freetaxableamt != 0)
                {
                    var tott = Convert.ToDecimal(freetaxableamt);
                    // A total that is non-zero but negative prints nothing, because both
                    // conditions must hold.
                    if (tott > 0)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 20));
                        e.Graphics.DrawString(igst256.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                        e.Graphics.DrawString(freetaxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, newYPos, format);
                    }
                }
                else if (cgsttaxable0 != 0)
                {
                    // The SALES 0% line steps 25 down, while the IGST lines step 20.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 25));
                    var tott = Convert.ToDecimal(cgsttaxable0);
                    // The taxable column shows the class field gst0taxableamt. The CGST and SGST
                    // columns show this method's 0% sums.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, newYPos, format);
                    e.Graphics.DrawString(cgst126.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(sgst1256.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }
                // The 5% line prints only when the IGST 5% bucket is positive. In CGST/SGST mode
                // it falls to the CGST 2.5% bucket instead.
                if (igst5 != 0)
                {
                    var tott = Convert.ToDecimal(igst5);
                    if (tott > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 20));
                        e.Graphics.DrawString(igst5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                        // The IGST taxable figure comes from the class field taxable5, not from a
                        // sum built in this method.
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, newYPos, format);
                    }
                }
                else if (cgst1256_a != 0)
                {
                    // The CGST/SGST 5% line uses taxable5 for the taxable column and shows
                    // SGST25_txt's text in both tax columns.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 25));
                    var tott = Convert.ToDecimal(cgsttaxable5);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, newYPos, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }
                // The 12% line follows the same IGST-first, else-CGST rule as the 5% line.
                if (igst12 != 0)
                {
                    var tott = Convert.ToDecimal(igst12);
                    if (tott > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 20));
                        // For IGST 12% the taxable column comes from the field taxable12 and the
                        // tax column from the igst12 sum.
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, newYPos, format);
                        e.Graphics.DrawString(igst12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                    }
                }
                else if (cgst1256_b != 0)
                {
                    // The CGST/SGST 12% line prints CGST6_txt's text in both the CGST and SGST
                    // columns.
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 25));
                    var tott = Convert.ToDecimal(cgsttaxable12);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, newYPos, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }
                // The 18% line is chosen by the same rule, keyed on igst18 or on the CGST 9%
                // bucket.
                if (igst18 != 0)
                {
                    var tott = Convert.ToDecimal(igst18);
                    if (tott > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 20));
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, newYPos, format);
                        e.Graphics.DrawString(igst18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                    }
                }
                else if (cgst1256_c != 0)
                {
                    // The CGST/SGST 18% line prints SGST9_txt's text in both tax columns, next to
                    // the field taxable18.
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 25));
                    var tott = Convert.ToDecimal(cgsttaxable18);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, newYPos, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }
                // The 28% line is chosen by the same rule, keyed on igst28 or on the CGST 14%
                // bucket.
                if (igst28 != 0)
                {
                    var tott = Convert.ToDecimal(igst28);
                    if (tott > 0)
                    {
                        // This IGST line starts at x = 20 and steps 25, unlike the other IGST
                        // lines at x = 10 with a 20 step.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, newYPos += 25));
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, newYPos, format);
                        e.Graphics.DrawString(igst28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                    }
                }
                else if (cgst16 != 0)
                {
                    // The CGST/SGST 28% line prints SGST14_txt's text in both tax columns, next to
                    // the field taxable28.
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, newYPos += 25));
                    var tott = Convert.ToDecimal(cgsttaxable28);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, newYPos, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }
                // The closing rows of the breakdown are dashes followed by totals, each 25 lower.
                // The column x positions match the rate lines for the active mode.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, newYPos += 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                    // The IGST totals are the form's FinalTaxable_txt and TotIgst_txt texts as
                    // displayed, not the sums built above.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, newYPos += 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, newYPos, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, newYPos += 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                    // In CGST/SGST mode both tax totals print the class field finalsgstamt, next
                    // to FinalTaxable_txt's text.
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, newYPos += 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, newYPos, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, newYPos, format);
                }

            }
            else
            {
                // Without the tax section the layout moves down only 12 before the discount area.
                newYPos += 12;
            }
            // An empty invoice discount box is set to "0" on the form itself. This keeps the later
            // parses of Discount1_txt from failing on an empty string, and the change stays
            // visible after printing.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings is the mrprate-based total minus the Price-based total. For example,
            // 150.00 − 130.00 gives savings of 20.00. It is printed only when positive and only
            // when the 'Print TodaySavings' setting row exists with status 'True'.
            decimal savings = Convert.ToDecimal(ToattotalAmt) - Convert.ToDecimal(ToattotalAmt1);
            // This separator starts the discount and savings area, 15 below wherever the tax
            // section or the 12-unit gap ended.
            e.Graphics.DrawString("-------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newYPos += 15));
            // The item discount total is rebuilt from each row's discountamt cell value.
            decimal TotAllAmt3 = 0;
            TotAllAmt3 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {

                // Each row's Value is converted straight to decimal. A null cell counts as 0.
                TotAllAmt3 = TotAllAmt3 + (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value));

            }
            // The item-discount line is printed only when the summed row discounts are positive.
            if (TotAllAmt3 > 0)
            {
                decimal invoicediscount = Convert.ToDecimal(Discount1_txt.Text);
                // The total is printed 20 below the previous line and advances newYPos by the same
                // amount.
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + TotAllAmt3.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, newYPos += 20));
            }

            // The invoice discount line is skipped for "", "0" and "0.00" only. Text such as "0.0"
            // still prints a 0.00 line.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                // Discount1_txt must parse as a decimal here. Any other text throws
                // FormatException.
                decimal invoicediscount = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + invoicediscount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, newYPos += 20));
            }
            if (savings > 0)
            {
                // Savings print only if this settings row exists. The query is only run when the
                // savings figure is positive.
                string query5 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand cmd55 = new SqlCommand(query5, DataBase.con);
                SqlDataReader dr55 = cmd55.ExecuteReader();
                if (dr55.Read())
                {
                    // The savings line follows the discount lines at the next 20-unit step.
                    e.Graphics.DrawString("சேமிப்பு ₹: " + savings.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, newYPos += 20));
                }
                // Closed before the Print PaidBalance query runs on the same connection.
                dr55.Close();
            }

            // The printed total is FinalAmount1_lbl's text parsed as a decimal, not any of the
            // sums worked out in this handler.
            var totalamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
            using (Font font = new Font("Tahoma", 14, FontStyle.Bold))
            {
                // Format the final amount
                string FinalAmouintValue2 = totalamt.ToString("0.00");
                // The final amount is the two-decimal text, e.g. 130 becomes 130.00, and that text
                // is what gets measured and drawn.
                string FinalAmouintValue = FinalAmouintValue2;

                // Measure the width of the formatted string
                float textWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + FinalAmouintValue, font).Width;

                // Calculate the position to center the text horizontally on the page
                float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                // Same rounding and short-range conversion as the header lines.
                int centeredX = Convert.ToInt16(positionToCenter);

                // Draw the formatted string at the calculated position

                e.Graphics.DrawString("மொத்தம் ₹: " + FinalAmouintValue, new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(centeredX, newYPos += 33));


            }



            // The paid and remaining lines appear only when this setting row exists with status
            // 'True'.
            string st100201 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand book100201 = new SqlCommand(st100201, DataBase.con);
            SqlDataReader dr100201 = book100201.ExecuteReader();
            if (dr100201.Read())
            {
                // Paid1_txt and Remaining1_txt must both parse as decimals. An empty box throws
                // FormatException before anything is drawn.
                var newcreditbalace = Convert.ToDecimal(Paid1_txt.Text);
                var newdebitbalace = Convert.ToDecimal(Remaining1_txt.Text);
                // Display Paid Amount
                e.Graphics.DrawString("செலுத்தியது -: " + newcreditbalace.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, newYPos += 35));

                // Display Remaining Amount
                e.Graphics.DrawString("மீதம் -: " + newdebitbalace.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, newYPos += 20));
            }
            // Closed once both lines are drawn or skipped, and before the QR and footer sections.
            dr100201.Close();

            // The notes block prints if either description is non-empty. Each bullet is placed 28
            // below the last.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos += 26));
                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, newYPos += 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, newYPos += 28));
                    // Each note wraps within a width of 250 starting at x = 45. The next bullet's
                    // step is fixed at 28 whatever the number of lines the first note wrapped to.
                    var Arial = e.Graphics.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    e.Graphics.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, newYPos), Arial), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, newYPos += 28));
                    var Arial1 = e.Graphics.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    e.Graphics.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, newYPos), Arial1), StringFormat.GenericTypographic);
                }
            }
            else { }

            // qrstatus is checked first, so when it is "True" the QR code has no amount even if
            // qramtstatus is also "True".
            if (qrstatus == "True")
            {
                // Generate the QR Code
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The payload is a UPI pay URI built from upi and MerchantName, with a trailing
                // space and no amount. ECC level Q is chosen explicitly.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + upi + "&pn=" + MerchantName + " ",
                    QRCodeGenerator.ECCLevel.Q // Explicitly pass the ECCLevel
                );
                QRCode qrCode = new QRCode(qrCodeData);

                // Convert the QR Code to an image
                Bitmap qrCodeImage = qrCode.GetGraphic(2); // 2 is the scale of the QR Code

                // Calculate the X position for the image
                float pageWidth = e.PageSettings.PrintableArea.Width;
                // The image is centered with its own pixel width against the printable area width,
                // in the same way text is centered above.
                float imageWidth = qrCodeImage.Width;
                float xPositionOfImage = (pageWidth - imageWidth) / 2;

                // Draw the image on the graphics object at the specified position
                e.Graphics.DrawImage(qrCodeImage, xPositionOfImage, newYPos += 20);

                // Update the Y position after drawing the image
                newYPos += 77; // Adjust based on image height and spacing

                // After the QR image the layout moves a fixed 20 + 77 + 12 rather than using the
                // bitmap's height.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos = newYPos + 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount in the QR code comes from the same label as the printed total.
                var totalFinalAmt = Convert.ToDecimal(FinalAmount1_lbl.Text);

                // Generate the QR Code
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The amount is added as &am= using decimal.ToString() in the current culture,
                // together with the INR currency code.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + totalFinalAmt.ToString() + "&cu=INR",
                    QRCodeGenerator.ECCLevel.Q // Explicitly pass the ECCLevel
                );
                QRCode qrCode = new QRCode(qrCodeData);

                // Convert the QR Code to an image
                Bitmap qrCodeImage = qrCode.GetGraphic(2); // 2 is the scale of the QR Code

                // Calculate the X position for the image
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float xPositionOfImage = (pageWidth - imageWidth) / 2;

                // Draw the image on the graphics object at the specified position
                e.Graphics.DrawImage(qrCodeImage, xPositionOfImage, newYPos += 25);

                // Update the Y position after drawing the image
                newYPos += 80; // Adjust based on image height and spacing

                // This branch steps 25 + 80 + 12 around the image, a little more than the
                // amount-free QR branch.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos = newYPos + 12));
            }
            else
            {
                // With no QR code, only a separator is drawn, 30 below the previous line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newYPos = newYPos + 30));
            }

            // Greeting Message
            {
                using
                    (Font font = new Font("Calibri", 8, FontStyle.Bold))
                {
                    // The greeting is measured in its 8-point bold font so it can be centered like
                    // the header lines.
                    float textWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // The greeting sits 15 below the separator.
                    e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(j, newYPos = newYPos + 15));
                }
            }
            // Partner line
            {
                using
                    (Font font = new Font("Calibri", 7, FontStyle.Bold))
                {
                    // The partner line is centered the same way in a 7-point bold font.
                    float textWidth = e.Graphics.MeasureString("Technology Partner Sampleware - 1800 000 0000", font).Width;
                    float positionToCenter = (e.PageSettings.PrintableArea.Width - textWidth) / 2;
                    int j = Convert.ToInt16(positionToCenter);
                    // This is the last line drawn; it sits 20 below the greeting.
                    e.Graphics.DrawString("Technology Partner Sampleware - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(j, newYPos = newYPos + 20));
                }
            }

            // Row and Page Count Reset
            i = 0;
            cnt1 = 1;
            newYPos = 260;
        }
    }
}
