/*
 * Lays out a whole printed bill on one page, with Tamil captions, from the form's current state.
 * The one handler draws top to bottom: a logo or centred shop name, then shop details, bill
 * number, time and date, and the customer. Item rows from SaleBill1_Grid follow, then totals, an
 * optional tax table grouped by rate, discounts, savings, the grand total, paid and balance,
 * notes, an optional UPI QR code and a closing footer. A single integer cursor, first pos and
 * later height1, carries the vertical position, and every drawn line moves it down a fixed step.
 * Print switches are read from several settings tables over the shared DataBase.con, one reader at
 * a time.
 */
using System;
using System.CodeDom;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Draws the entire receipt in one call and never sets e.HasMorePages, so the print job
        /// ends after this page. Layout is in the page's default units, using fixed x positions
        /// tuned for a narrow roll.
        /// </summary>
        private void Print4InchMrpTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // forcount advances once per grid row in the item loop, in step with the field i.
            int forcount = 1;
            // ShopInfo runs before any header text is drawn. The header then reads the shopname,
            // address, area2, place, shopcontact, gstno and licenseno fields.
            ShopInfo();

            // pos is the header's vertical cursor. It becomes 10 when no logo row exists, or 10
            // plus the stored image height when one does.
            int pos = 0;
            string logoStatus = "";
            string width = "";
            string height = "";
            string HP = "0";
            // Only the first row of SalesPrintLogo_tbl is used. It supplies the image bytes, the
            // flag saying whether the logo already contains the shop name, the size used for
            // centring and spacing, and a pull-up amount.
            string logoQuery = "select * from SalesPrintLogo_tbl ";                    //for logo printing
            SqlCommand cmdp = new SqlCommand(logoQuery, DataBase.con);                 // for 4 inch billing logo
            // Each reader opened in this handler is closed before later commands run on the same
            // DataBase.con, so the shared connection need not allow several open readers at
            // once.
            SqlDataReader dp = cmdp.ExecuteReader();
            if (dp.Read())
            {
                // The cast to byte[] throws if the Logo column holds DBNull, so a logo row must
                // carry image data.
                byte[] logoFileBytes = (byte[])dp["Logo"];
                logoStatus = dp["Shopnamewithlogo"].ToString();
                width = dp["ImgWidth"].ToString();
                height = dp["ImgHeight"].ToString();
                HP = dp["Printheightlogoadjustno"].ToString();
                // GDI+ needs the source stream to stay open for as long as an image loaded from it
                // lives. Copying the decoded image into a new Bitmap lets both the stream and the
                // decoded image be disposed while logoimg stays usable after this block.
                using (MemoryStream stream = new MemoryStream(logoFileBytes))
                using (Image decoded = Image.FromStream(stream))
                {
                    logoimg = new Bitmap(decoded);
                }
                // Centring uses the ImgWidth stored in the table, not the bitmap's own width. For
                // example, a printable width of 280 and an ImgWidth of 120 give x = 80.
                // float.Parse throws if the column text is not a number.
                float wd = float.Parse(width);
                float x = ((e.PageSettings.PrintableArea.Width) - wd) / 2;
                int xcenter = Convert.ToInt16(x);
                Image newImage = logoimg;
                e.Graphics.DrawImage(newImage, xcenter, 10);
                // The cursor drops below the logo by the stored ImgHeight. For example, ImgHeight
                // 80 gives pos = 90. Convert.ToInt16 throws for text that is not an integer.
                pos = 10 + Convert.ToInt16(height);
            }
            else
            {
                // With no logo row, logoStatus "No" sends control to the branch that prints the
                // shop name as text, starting from pos 10.
                width = "0";
                height = "0";
                logoStatus = "No";
                pos = 10;
            }
            dp.Close();
            // When the logo already shows the shop name, the text name is skipped and the cursor
            // is pulled up by Printheightlogoadjustno so the address sits closer to the image. For
            // example, pos 90 with an adjustment of 15 gives 75.
            if (logoStatus == "Yes")
            {
                pos -= Convert.ToInt16(HP);
            }
            else
            {
                // The shop name is drawn 3 units above pos, and pos itself does not move here. The
                // address line's larger 25 step clears the 15 pt name.
                if (shopname != "")
                {
                    Font font = new Font("Cambria", 15, FontStyle.Bold);
                    float textwidth2 = e.Graphics.MeasureString(shopname, font).Width;
                    float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                    int xcenter = Convert.ToInt16(x);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos - 3));
                }
            }
                                                                 // for 4 inch billing logo end
            if (address != "")
            {
                // Each header line is centred as (printable width minus measured text width) / 2,
                // rounded to a short. The assignment inside new Point moves pos before the text is
                // drawn. The address steps 25 and every later line steps 16, so a missing field
                // leaves no blank gap.
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString(address, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 25));
            }
            if (area2 != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString(area2, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 16));
            }
            if (place != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString(place, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 16));
            }
            if (shopcontact != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 16));
            }
            // GSTIN and licence lines are also skipped when the stored value is "0", not only when
            // it is empty.
            if (gstno != "" && gstno != "0")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 16));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float textwidth2 = e.Graphics.MeasureString(licenseno, font).Width;
                float x = ((e.PageSettings.PrintableArea.Width) - textwidth2) / 2;
                int xcenter = Convert.ToInt16(x);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(xcenter, pos = pos + 16));
            }
            // Rules are a fixed run of dashes drawn from x 0; any part past the printable edge is
            // simply cut off by the page.
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 10));
            e.Graphics.DrawString("ர.எண் :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, pos = pos + 13));
            e.Graphics.DrawString(serialno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, pos = pos + 13));
            DateTime now = DateTime.Now;
            string tim = now.ToLongTimeString();
            // The time is the clock at print time, not a stored bill time. Drawing it at pos − 12
            // puts it level with the bill-number caption above, at x 230.
            e.Graphics.DrawString("நேரம் :" + tim, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, pos - 12));
            // The date comes from the picker's text parsed under the current culture, then
            // reprinted as dd/MM/yyyy. It sits 3 units below the serial number line, and pos moves
            // with it.
            DateTime date = Convert.ToDateTime(dateTimePicker1.Text);
            e.Graphics.DrawString("தேதி :" + date.ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(230, pos = pos + 3));
            string ccname = "";
            // Both branches read CustomerName1_txt, so the checkbox state does not change which
            // name is printed.
            if (Customer_check.Checked)
            {
                ccname = CustomerName1_txt.Text;
            }
            else
            {
                ccname = CustomerName1_txt.Text;
            }
            // The customer block appears only for a non-empty name or phone. Each of the two lines
            // steps the cursor by 18, and the rule above the name is drawn only when a name
            // exists.
            if (ccname != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 13));
                e.Graphics.DrawString("பெயர் : " + ccname, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 18));
            }
            if (ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + ContactNoComboBox1.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 18));
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 13));
            // Column captions sit on one line at x 10, 150, 194, 235 and 289. These match the item
            // rows below, whose values sit at x 183, 218, 270 and 330 through the shared format
            // object.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(10, pos = pos + 15));
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(150, pos));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(194, pos));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(235, pos));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, new Point(289, pos));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, pos = pos + 13));
            // height1 takes over as the cursor for item rows and everything after them. pos is not
            // moved again below this line.
            int height1 = (pos = pos + 15);
            // The loop counter i is a class field, not a local. It is set to 0 here so every
            // print job starts from the first grid row.
            for (i = 0; i < SaleBill1_Grid.Rows.Count; i++, forcount++)
            {                                                                //for 4 inch billing
                string pname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // Each grid row runs its own parameterised lookups against item_tbl by the
                // displayed product name, so a bill of n rows makes 2n queries on the shared
                // connection.
                string hsn = "select hsn from item_tbl where name=@name";
                SqlCommand cmdh = new SqlCommand(hsn, DataBase.con);
                cmdh.Parameters.AddWithValue("@name", pname);
                SqlDataReader dh = cmdh.ExecuteReader();
                if (dh.Read())
                {
                }
                dh.Close();
                // Cell values are read as FormattedValue text and parsed under the current
                // culture. A blank or non-numeric Price, mrprate, Qty or Amount cell throws and
                // stops the page.
                decimal rate2 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string W1 = rate2.ToString("0.00");
                // Numbers are placed with the form's shared format object. Whether x is a left
                // edge, centre or right edge therefore depends on how that StringFormat is set up
                // elsewhere on the form.
                e.Graphics.DrawString(W1, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 270, height1, format); // for 0.00
                decimal rate3 = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                string W2 = rate3.ToString("0.00");
                e.Graphics.DrawString(W2, new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 183, height1, format);

                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 218, height1, format);
                string W4 = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                double rowAmount = Convert.ToDouble(W4);
                string W5 = rowAmount.ToString("0.00");
                // The amount printed in the last column is recomputed as Qty × Price rather than
                // taken from the grid's Amount cell. For example, Qty 2 at Price 45 prints 90.00.
                decimal am = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString()) * rate2;
                e.Graphics.DrawString(am.ToString("0.00"), new Font("Calibri (Body)", 7, FontStyle.Regular), Brushes.Black, 330, height1, format);
                int tamillength = 0;
                string pname1 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                // When item_tbl has a tamil name for the product, that name is printed at 7 pt.
                // Otherwise the grid's product name is printed at 9 pt. Either way the text starts
                // at x 10 and wraps within a width of 130.
                string c1 = "select tamil from item_tbl where name=@name ";
                SqlCommand cmdt = new SqlCommand(c1, DataBase.con);
                cmdt.Parameters.AddWithValue("@name", pname1);
                SqlDataReader dt = cmdt.ExecuteReader();
                if (dt.Read())
                {
                    string cname = dt[0].ToString();
                    Graphics x = e.Graphics;
                    // Measuring with a maximum width of 130 returns the wrapped block size.
                    // Drawing into a RectangleF of that size is what makes long names break onto
                    // further lines instead of running into the number columns.
                    SizeF stringsize = x.MeasureString(cname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    x.DrawString(cname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, height1), stringsize), StringFormat.GenericTypographic);
                    tamillength = cname.Length;
                }
                else
                {
                    string pname2 = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    Graphics y = e.Graphics;
                    SizeF stringsize = y.MeasureString(pname2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 130);
                    y.DrawString(pname2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10, height1), stringsize), StringFormat.GenericTypographic);
                    tamillength = pname2.Length;
                }
                dt.Close();
                decimal tamill = Convert.ToDecimal(tamillength);
                // The next row's offset is guessed from the character count, not from the measured
                // height. Names of 30 or more characters step 50, 20 to 29 step 30, and shorter
                // ones step 18. For example, a 24-character name at height1 300 moves the next row
                // to 330.
                if (tamill >= 30)
                {
                    height1 = height1 + 50;
                }
                else if (tamill >= 20)
                {
                    height1 = height1 + 30;
                }
                else
                {
                    height1 = height1 + 18;
                }
                // A row with a positive discountamt gets an extra small line. The cursor first
                // moves up 2 to tuck it under the name. The percentage is printed on the left and
                // the amount with a trailing minus at x 330, then the cursor moves down 12. For
                // example, 318 becomes 316, and the next row starts at 328.
                string dperc = SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString();
                string dpercperc = SaleBill1_Grid.Rows[i].Cells["Discountperc"].FormattedValue.ToString();
                decimal d4disc = Convert.ToDecimal(dperc);
                if (d4disc > 0)
                {
                    e.Graphics.DrawString("தள்ளுபடி: " + dpercperc + "%", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 10, height1 = height1 - 2);
                    string W3 = d4disc.ToString("0.00");
                    e.Graphics.DrawString(W3 + "-", new Font("Calibri (Body)", 6, FontStyle.Regular), Brushes.Black, 330, height1, format);
                    height1 = height1 + 12;
                }
            }
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1));
            e.Graphics.DrawString("எண் : " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, height1 + 15));
            decimal wei = 0;
            for (int k = 0; k < SaleBill1_Grid.Rows.Count; k++)
            {
                // Column 7 is read by position, so reordering the grid's columns changes what this
                // total and the two rate sums below mean. A null cell Value converts to 0, but
                // DBNull or non-numeric text throws.
                wei = wei + Convert.ToDecimal(SaleBill1_Grid.Rows[k].Cells[7].Value);
            }
            // The round trip through a string keeps the decimal value and its scale. The weight is
            // printed with a plain ToString, so 2.500 prints as 2.500.
            string w = wei.ToString();
            decimal wei1 = Convert.ToDecimal(w);
            e.Graphics.DrawString("எடை : " + wei1.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(160, height1 + 15));
            decimal mrpTotal = 0;
            // mrpTotal sums mrprate times column 7, and rt sums Price times column 7, row by row. For
            // example, two rows of (50, 45, 2) and (20, 18, 1) give mrpTotal = 120 and rt = 108.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                mrpTotal = mrpTotal + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["mrprate"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
            }
            string w1 = mrpTotal.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(w1);
            decimal rt = 0;
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                rt = rt + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["Price"].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
            }
            string w1r = rt.ToString();
            decimal rateTotalValue = Convert.ToDecimal(w1r);
            string gststatus = "";
            // The tax section prints only when the first Sales row of GstSetting_tbl has gstprint
            // exactly "True". A missing row leaves gststatus empty and takes the short-gap branch.
            string gsts = "select * from GstSetting_tbl where type = 'Sales'";
            SqlCommand cmdgsts = new SqlCommand(gsts, DataBase.con);
            SqlDataReader dgsts = cmdgsts.ExecuteReader();
            if (dgsts.Read())
            {
                gststatus = dgsts["gstprint"].ToString();
            }
            dgsts.Close();
            // The total printed beside the weight is rt, the Price based sum.
            e.Graphics.DrawString(rateTotalValue.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, height1 + 15, format);
            // 4 inch bill printing with gst
            if (gststatus == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1 = height1 + 28));
                // The IGST layout uses two columns at x 180 and 280. The split layout uses three
                // columns at x 140 or 150, 230 and 330. Each heading line steps the cursor by 22.
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 180, height1 = height1 + 22, format);
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 280, height1, format);
                }
                else
                {
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 150, height1 = height1 + 22, format);
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 330, height1, format);
                }
                // These per-rate accumulators are filled by only one of the two loop branches
                // below, chosen by IGST_Check. The other branch's totals stay zero, which is what
                // lets each rate block further down pick at most one printed row.
                decimal sgst0 = 0, sgst25 = 0, sgst6 = 0, sgst9 = 0, sgst14 = 0, cgst0 = 0, cgst25 = 0, cgst6 = 0, cgst9 = 0, cgst14 = 0;
                decimal igst0 = 0, igst5 = 0, igst12 = 0, igst18 = 0, igst28 = 0, tax0amt = 0;
                decimal taxable0 = 0, taxable25 = 0, taxable6 = 0, taxable9 = 0, taxable14 = 0, ctaxable0 = 0, ctaxable25 = 0, ctaxable6 = 0, ctaxable9 = 0, ctaxable14 = 0;
                if (IGST_Check.Checked)
                {
                    for (int f = 0; f < SaleBill1_Grid.Rows.Count; f++)
                    {
                        // The rate is matched on the cell's exact text ("0", "5", "12", "18",
                        // "28"), so "5.00" or "5.0" falls to the last branch. The message box then
                        // opens once for every such row while the page is being drawn.
                        string igstperc = SaleBill1_Grid.Rows[f].Cells["igstperc"].Value.ToString();
                        if (igstperc == "0")
                        {
                            igst0 = igst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["igstamount"].Value);
                            // Only the 0% bucket also sums the taxable value, because its tax
                            // amount is zero and the taxable sum is what the 0% line tests for.
                            tax0amt = tax0amt + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (igstperc == "5")
                        {
                            igst5 = igst5 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["igstamount"].Value);
                        }
                        else if (igstperc == "12")
                        {
                            igst12 = igst12 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["igstamount"].Value);
                        }
                        else if (igstperc == "18")
                        {
                            igst18 = igst18 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["igstamount"].Value);
                        }
                        else if (igstperc == "28")
                        {
                            igst28 = igst28 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["igstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int f = 0; f < SaleBill1_Grid.Rows.Count; f++)
                    {
                        // SGST and CGST are bucketed in two separate passes, each by its own
                        // percent column ("0", "2.5", "6", "9", "14"). A row therefore lands in a
                        // bucket on each side according to its own cell text.
                        string semstperc = SaleBill1_Grid.Rows[f].Cells["sgstperc"].Value.ToString();
                        if (semstperc == "0")
                        {
                            sgst0 = sgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["sgstamount"].Value);
                            taxable0 = taxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (semstperc == "2.5")
                        {
                            sgst25 = sgst25 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["sgstamount"].Value);
                            taxable25 = taxable25 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (semstperc == "6")
                        {
                            sgst6 = sgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["sgstamount"].Value);
                            taxable6 = taxable6 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (semstperc == "9")
                        {
                            sgst9 = sgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["sgstamount"].Value);
                            taxable9 = taxable9 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (semstperc == "14")
                        {
                            sgst14 = sgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["sgstamount"].Value);
                            taxable14 = taxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    for (int f = 0; f < SaleBill1_Grid.Rows.Count; f++)
                    {
                        string cemstperc = SaleBill1_Grid.Rows[f].Cells["cgstperc"].Value.ToString();
                        if (cemstperc == "0")
                        {
                            cgst0 = cgst0 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["cgstamount"].Value);
                            ctaxable0 = ctaxable0 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (cemstperc == "2.5")
                        {
                            cgst25 = cgst25 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["cgstamount"].Value);
                            ctaxable25 = ctaxable25 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (cemstperc == "6")
                        {
                            cgst6 = cgst6 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["cgstamount"].Value);
                            ctaxable6 = ctaxable6 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (cemstperc == "9")
                        {
                            cgst9 = cgst9 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["cgstamount"].Value);
                            ctaxable9 = ctaxable9 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else if (cemstperc == "14")
                        {
                            cgst14 = cgst14 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["cgstamount"].Value);
                            ctaxable14 = ctaxable14 + Convert.ToDecimal(SaleBill1_Grid.Rows[f].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // The 0% line is keyed on the taxable sums rather than on tax amounts, since tax
                // at 0% is always zero. IGST lines step 20, and split SALES lines step 25.
                if (tax0amt != 0)
                {
                    decimal d0t = Convert.ToDecimal(tax0amt);
                    if (d0t > 0)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 20)); ;
                        e.Graphics.DrawString(igst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, height1, format);
                        e.Graphics.DrawString(tax0amt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, height1, format);
                    }
                }
                else if (ctaxable0 != 0)
                {
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 25));
                    decimal d0 = Convert.ToDecimal(ctaxable0);
                    // In each split SALES line, the taxable figure and the two tax columns come
                    // from other form fields and text boxes, such as gst0taxableamt, taxable5 or
                    // SGST25_txt. The bucket sums above only decide whether the line is printed.
                    e.Graphics.DrawString(gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, height1, format);
                    e.Graphics.DrawString(cgst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(sgst0.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
                // Each later rate follows the same pattern. An IGST line needs a positive sum for
                // that rate; otherwise a split line prints when the matching CGST half-rate sum is
                // non-zero. For example, 5% pairs with the 2.5 CGST bucket.
                if (igst5 != 0)
                {
                    decimal d5t = Convert.ToDecimal(igst5);
                    if (d5t > 0)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 20)); ;
                        e.Graphics.DrawString(d5t.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, height1, format);
                        e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, height1, format);
                    }
                }
                else if (cgst25 != 0)
                {
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 25));
                    decimal d25 = Convert.ToDecimal(ctaxable25);
                    e.Graphics.DrawString(taxable5.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, height1, format);
                    // The same text box fills both the CGST and SGST columns of this line, and the
                    // 12%, 18% and 28% lines below do the same with their own text boxes.
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
                if (igst12 != 0)
                {
                    decimal d12t = Convert.ToDecimal(igst12);
                    if (d12t > 0)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 20)); ;
                        e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, height1, format);
                        e.Graphics.DrawString(igst12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, height1, format);
                    }
                }
                else if (cgst6 != 0)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 25));
                    decimal d6 = Convert.ToDecimal(ctaxable6);
                    e.Graphics.DrawString(taxable12.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, height1, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
                if (igst18 != 0)
                {
                    decimal d18t = Convert.ToDecimal(igst18);
                    if (d18t > 0)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 20)); ;
                        e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, height1, format);
                        e.Graphics.DrawString(igst18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, height1, format);
                    }
                }
                else if (cgst9 != 0)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 25));
                    decimal d9 = Convert.ToDecimal(ctaxable9);
                    e.Graphics.DrawString(taxable18.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, height1, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
                if (igst28 != 0)
                {
                    decimal d28t = Convert.ToDecimal(igst28);
                    if (d28t > 0)
                    {
                        // The 28% IGST line starts at x 20 and steps 25, unlike the other IGST
                        // lines, which use x 10 and a step of 20.
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(20, height1 = height1 + 25)); ;
                        e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 180, height1, format);
                        e.Graphics.DrawString(igst28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 280, height1, format);
                    }
                }
                else if (cgst14 != 0)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9, FontStyle.Regular), Brushes.Black, new Point(10, height1 = height1 + 25));
                    decimal d14 = Convert.ToDecimal(ctaxable14);
                    e.Graphics.DrawString(taxable28.ToString("0.00"), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 140, height1, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
                if (IGST_Check.Checked)
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, height1 = height1 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, height1, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 180, height1 = height1 + 25, format);
                    e.Graphics.DrawString(TotIgst_txt.Text, new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 280, height1, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, height1 = height1 + 25, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, height1, format);
                    e.Graphics.DrawString(FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 140, height1 = height1 + 25, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 230, height1, format);
                    e.Graphics.DrawString(finalsgstamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, 330, height1, format);
                }
            }
            else
            {
                // Without the tax table, only a 12-unit gap separates the totals line from the
                // discount section.
                height1 = height1 + 12;
            }
            // An empty discount box is written back as "0" on the live form control, so the change
            // is visible on screen after printing. The later parse then cannot fail on empty text.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Savings is the gap between those two sums. With mrpTotal = 120 and rt = 108, the savings
            // are 12.00. Nothing is printed when the gap is zero or negative.
            decimal savings = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(rt);
            e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height1 = height1 + 15));
            decimal prodiscount = 0;
            // The product-level discount is summed from each row's discountamt Value, with null
            // cells counting as 0. It prints only when the total is positive.
            for (int p = 0; p < SaleBill1_Grid.Rows.Count; p++)
            {
                prodiscount = prodiscount + Convert.ToDecimal(SaleBill1_Grid.Rows[p].Cells["discountamt"].Value);
            }
            if (prodiscount > 0)
            {
                decimal overalldisc = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + prodiscount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, height1 = height1 + 20));
            }
            // The overall discount line is skipped for blank, "0" and "0.00". Any other text is
            // parsed as a decimal and shown with two places.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                decimal overalldisc = Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + overalldisc.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, height1 = height1 + 20));
            }
            if (savings > 0)
            {
                // Savings print only when CustomizeSetting_tbl holds an enabled 'Print
                // TodaySavings' row, and that table is queried only when savings are positive.
                string ss = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlCommand csts = new SqlCommand(ss, DataBase.con);
                SqlDataReader dss = csts.ExecuteReader();
                if (dss.Read())
                {
                    e.Graphics.DrawString("சேமிப்பு ₹: " + savings.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height1 = height1 + 20));
                }
                dss.Close();
            }
            // The grand total is parsed from FinalAmount1_lbl and centred at 14 pt. For example, a
            // printable width of 280 and a text width of 200 give x 40. The 33-unit step leaves
            // room for the larger font.
            decimal fin0 = Convert.ToDecimal(FinalAmount1_lbl.Text);
            Font fonttam = new Font("Tahoma", 14, FontStyle.Bold);
            float textwidthw = e.Graphics.MeasureString("மொத்தம் ₹: " + fin0.ToString("0.00"), fonttam).Width;
            float xw = ((e.PageSettings.PrintableArea.Width) - textwidthw) / 2;
            int xcenterw = Convert.ToInt16(xw);
            e.Graphics.DrawString("மொத்தம் ₹: " + fin0.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(xcenterw, height1 = height1 + 33));
            // Paid and balance lines appear only when an enabled 'Print PaidBalance' setting
            // exists. Paid1_txt and Remaining1_txt must then hold numbers, or the conversion
            // throws.
            string cs = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlCommand ccs = new SqlCommand(cs, DataBase.con);
            SqlDataReader ds = ccs.ExecuteReader();
            if (ds.Read())
            {
                decimal paid = Convert.ToDecimal(Paid1_txt.Text);
                decimal bal = Convert.ToDecimal(Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paid.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, height1 = height1 + 35));
                e.Graphics.DrawString("மீதம் -: " + bal.ToString("0.00"), new Font("Calibri", 8, FontStyle.Regular), Brushes.Black, new Point(5, height1 = height1 + 20));
            }
            ds.Close();
            // Notes print only when either description field is non-empty. Each note gets a bullet
            // at x 15 and wrapped text at x 45 within a width of 250. The cursor moves a fixed 28
            // per note, whatever the wrapped height.
            if (Description1 != "" || Description2 != "")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1 = height1 + 26));
                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, height1 = height1 + 22));
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, height1 = height1 + 28));
                    Graphics x = e.Graphics;
                    SizeF stringsize = x.MeasureString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    x.DrawString(Description1, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height1), stringsize), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(15, height1 = height1 + 28));
                    Graphics x = e.Graphics;
                    SizeF stringsize = x.MeasureString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 250);
                    x.DrawString(Description2, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height1), stringsize), StringFormat.GenericTypographic);
                }
            }
            // qrstatus is checked first and encodes a UPI link with payee and name only.
            // qramtstatus, checked only when the first is off, adds the bill amount and the
            // currency. upi and MerchantName are joined into the link as they are.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);// for adjust qrcode...
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) renders each QR module as 2 pixels. The image is centred on the
                // printable width, and the cursor then moves a fixed distance below it (20 + 77 +
                // 12 here) rather than by the bitmap's height.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float paperWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x = (paperWidth - imageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, x, height1 = height1 + 20);
                height1 = height1 + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1 = height1 + 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount is taken from FinalAmount1_lbl and written with decimal.ToString
                // under the current culture. It keeps whatever decimal places the label text had.
                decimal qramt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float paperWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x = (paperWidth - imageWidth) / 2;
                // This QR is placed 25 below the previous line with 80 reserved under it, slightly
                // more than the variant without an amount. The closing rule follows 12 units
                // later.
                e.Graphics.DrawImage(qrCodeImage, x, height1 = height1 + 25);
                height1 = height1 + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1 = height1 + 12));
            }
            else { e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height1 = height1 + 30)); }
            Font fonts = new Font("Calibri", 8, FontStyle.Bold);
            // Both closing lines are centred with the same width formula as the header. The
            // thank-you line steps 15 and the last line steps 20.
            float textwidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***", fonts).Width;
            float centredX = ((e.PageSettings.PrintableArea.Width) - textwidth) / 2;
            int xcenter1 = Convert.ToInt16(centredX);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(xcenter1, height1 = height1 + 15));
            Font fonts12 = new Font("Calibri", 7, FontStyle.Bold);
            float textwidth12 = e.Graphics.MeasureString("Technology Partner Example Tech - 1800 000 0000", fonts12).Width;
            float x12 = ((e.PageSettings.PrintableArea.Width) - textwidth12) / 2;
            int xcenter12 = Convert.ToInt16(x12);
            e.Graphics.DrawString("Technology Partner Example Tech - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xcenter12, height1 = height1 + 20));
            // Resets the row cursor; the item loop also sets it to 0 before it starts.
            i = 0;
            forcount = 1;
            height1 = 260;
        }
    }
}
